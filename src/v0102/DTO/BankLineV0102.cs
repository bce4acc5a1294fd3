/*
 * Defines a protocol buffer message with four fields: an optional Id string, an integer LineNo, a
 * LedgerCode string that is never null, and an optional IBAN string. Id and IBAN are held as
 * wrapper strings, so null means "not set" and stays distinct from "". LineNo and LedgerCode
 * follow the default-is-absent rule, so 0 and "" are never written. CalculateSize, InternalWriteTo
 * and InternalMergeFrom apply the same presence tests in field-number order, so the computed size
 * matches the bytes written and read back. Unrecognised tags are kept in _unknownFields and
 * written out again, so a round trip keeps fields this class does not know.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v0102.DTO {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class BankLineV0102 : pb::IMessage<BankLineV0102>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for the type; its factory makes an empty instance that parsing then fills
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<BankLineV0102> _parser = new pb::MessageParser<BankLineV0102>(() => new BankLineV0102());
    /// <summary>
    /// Stays null until a parse or merge meets a tag not handled below; every method checks for
    /// null before touching it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Wire tag 10 is field 1 with the length-delimited type (1 &lt;&lt; 3 | 2); the wrapper codec
    /// nests the string in its own message, so a null Id can be left out entirely.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string id_;


    /// <summary>Field number for the "lineNo" field.</summary>
    public const int LineNoFieldNumber = 2;
    private int lineNo_;

    /// <summary>Field number for the "ledgerCode" field.</summary>
    public const int LedgerCodeFieldNumber = 3;
    /// <summary>
    /// Starts as "" and the setter rejects null, so LedgerCode.Length can be read below without a
    /// null check.
    /// </summary>
    private string ledgerCode_ = "";

    /// <summary>Field number for the "iBAN" field.</summary>
    public const int IBANFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 &lt;&lt; 3 | 2, encoded the same way as Id.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_iBAN_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string iBAN_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BankLineV0102> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this type by its index in the shared file descriptor's message list; the index must
      // match this message's position there.
      get { return global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankV0102DtoReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BankLineV0102() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BankLineV0102(BankLineV0102 other) : this() {
      Id = other.Id;
      lineNo_ = other.lineNo_;
      ledgerCode_ = other.ledgerCode_;
      IBAN = other.IBAN;
      // Strings are immutable, so copying the references gives an independent copy; only the
      // unknown-field set needs its own clone.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BankLineV0102 Clone() {
      return new BankLineV0102(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int LineNo {
      get { return lineNo_; }
      set {
        lineNo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LedgerCode {
      get { return ledgerCode_; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException on null, which keeps "" as
        // the only empty form of this field.
        ledgerCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IBAN {
      get { return iBAN_; }
      set {
        iBAN_ = value;
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BankLineV0102);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BankLineV0102 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality treats null and "" as different, so an unset Id is not equal to an empty
      // one.
      if (Id != other.Id) return false;
      if (LineNo != other.LineNo) return false;
      if (LedgerCode != other.LedgerCode) return false;
      if (IBAN != other.IBAN) return false;
      // Unknown fields count toward equality; the static Equals returns true when both sets are
      // null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only fields that would be written change the hash, so a LineNo of 0 or an empty LedgerCode
      // leaves it as is; XOR makes the result independent of field order.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (LineNo != 0) hash ^= LineNo.GetHashCode();
      if (LedgerCode.Length != 0) hash ^= LedgerCode.GetHashCode();
      if (iBAN_ != null) hash ^= IBAN.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each presence test here mirrors one in CalculateSize, so the two never disagree on which
      // fields are present.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (LineNo != 0) {
        // Tag 16 is field 2 << 3 | 0 (varint); a LineNo of 0 is skipped and reads back as 0
        // anyway.
        output.WriteRawTag(16);
        output.WriteInt32(LineNo);
      }
      if (LedgerCode.Length != 0) {
        // Tag 26 is field 3 << 3 | 2.
        output.WriteRawTag(26);
        output.WriteString(LedgerCode);
      }
      if (iBAN_ != null) {
        _single_iBAN_codec.WriteTagAndValue(ref output, IBAN);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (LineNo != 0) {
        // The 1 is the single tag byte; ComputeInt32Size gives the varint length, e.g. LineNo 5
        // takes 1 byte for a total of 2, and any negative value takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LineNo);
      }
      if (LedgerCode.Length != 0) {
        // One tag byte plus the length prefix and the UTF-8 bytes, e.g. "AB" gives 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LedgerCode);
      }
      if (iBAN_ != null) {
        size += _single_iBAN_codec.CalculateSizeWithTag(IBAN);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BankLineV0102 other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // A set Id from other overwrites unless it is "" and this Id is already set: this "X" with
        // other "" stays "X", while this null with other "" becomes "".
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      // Plain fields overwrite only when other holds a non-default value, so a 0 or "" there never
      // clears a value here.
      if (other.LineNo != 0) {
        LineNo = other.LineNo;
      }
      if (other.LedgerCode.Length != 0) {
        LedgerCode = other.LedgerCode;
      }
      if (other.iBAN_ != null) {
        if (iBAN_ == null || other.IBAN != "") {
          IBAN = other.IBAN;
        }
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current message's length limit, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number with an unexpected wire
            // type, is kept as an unknown field instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // Same rule as MergeFrom: a later empty Id in the input does not replace an earlier
            // non-empty one.
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 16: {
            // If the field occurs more than once, each read overwrites the last, so the final
            // value wins; LedgerCode below behaves the same.
            LineNo = input.ReadInt32();
            break;
          }
          case 26: {
            LedgerCode = input.ReadString();
            break;
          }
          case 34: {
            string value = _single_iBAN_codec.Read(ref input);
            if (iBAN_ == null || value != "") {
              IBAN = value;
            }
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code

/*
 * Defines a response envelope message holding an integer Status, an optional nested
 * BankListResV0102 payload in Data, a string-to-string Errors map and an optional Title wrapper
 * string. Data is deep-copied on clone and merged into an existing instance rather than replaced.
 * Errors is a read-only reference whose entries are copied or merged. Sizing, writing and parsing
 * walk the fields in number order with matching presence tests, and unrecognised tags are kept in
 * _unknownFields so they survive a round trip.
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
  public sealed class BankListResDtoMessageV0102 : pb::IMessage<BankListResDtoMessageV0102>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; its factory gives the empty instance that parsing fills.
    /// </summary>
    private static readonly pb::MessageParser<BankListResDtoMessageV0102> _parser = new pb::MessageParser<BankListResDtoMessageV0102>(() => new BankListResDtoMessageV0102());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    private int status_;

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 2;
    /// <summary>
    /// Null means no payload: nothing is written for it and a reader sees Data as null.
    /// </summary>
    private global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResV0102 data_;

    /// <summary>Field number for the "errors" field.</summary>
    public const int ErrorsFieldNumber = 3;
    /// <summary>
    /// Each map entry is its own length-delimited submessage under tag 26 (field 3 &lt;&lt; 3 | 2);
    /// inside it the key uses tag 10 and the value tag 18, and both default to "" when missing.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    /// <summary>
    /// Readonly, so the map instance itself is only assigned at construction; callers change it
    /// through the Errors entries.
    /// </summary>
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 &lt;&lt; 3 | 2; the wrapper codec lets a null Title be omitted while "" is
    /// still written.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string title_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BankListResDtoMessageV0102> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this type by index in the shared file descriptor's message list.
      get { return global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankV0102DtoReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BankListResDtoMessageV0102() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BankListResDtoMessageV0102(BankListResDtoMessageV0102 other) : this() {
      status_ = other.status_;
      // Data is cloned so the copy does not share a mutable nested message; a null payload copies
      // as null.
      data_ = other.data_ != null ? other.data_.Clone() : null;
      // The map is cloned entry by entry; its string keys and values are immutable, so the result
      // is independent of the source.
      errors_ = other.errors_.Clone();
      Title = other.Title;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BankListResDtoMessageV0102 Clone() {
      return new BankListResDtoMessageV0102(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResV0102 Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    /// <summary>
    /// No setter: the map is changed in place through the returned reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Errors {
      get { return errors_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BankListResDtoMessageV0102);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BankListResDtoMessageV0102 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      // object.Equals returns true when both are null, false when only one is, and otherwise calls
      // BankListResV0102.Equals on the nested items.
      if (!object.Equals(Data, other.Data)) return false;
      // Map equality compares keys and their values, not insertion order.
      if (!Errors.Equals(other.Errors)) return false;
      if (Title != other.Title) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
      // The map always contributes to the hash, even when empty.
      hash ^= Errors.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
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
      if (Status != 0) {
        // Tag 8 is field 1 << 3 | 0 (varint).
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (data_ != null) {
        // Tag 18 is field 2 << 3 | 2; WriteMessage writes the nested length and then its bytes, so
        // an empty but non-null Data still takes 2 bytes (tag and zero length).
        output.WriteRawTag(18);
        output.WriteMessage(Data);
      }
      // Writes one tag-26 entry per key/value pair; an empty map writes nothing.
      errors_.WriteTo(ref output, _map_errors_codec);
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        // One tag byte plus the varint, e.g. Status 200 needs 2 varint bytes for a total of 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (data_ != null) {
        // ComputeMessageSize counts the length prefix plus the nested message's own CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      size += errors_.CalculateSize(_map_errors_codec);
      if (title_ != null) {
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BankListResDtoMessageV0102 other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.data_ != null) {
        // An empty payload is created first, so other's data is merged into an instance this
        // message owns.
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResV0102();
        }
        // BankListResV0102.MergeFrom appends items, so the item lists from both messages are
        // joined.
        Data.MergeFrom(other.Data);
      }
      // Entries from other overwrite values under matching keys; keys only present here are kept.
      errors_.MergeFrom(other.errors_);
      if (other.title_ != null) {
        // A set Title from other replaces this one unless it is "" and this Title is already set,
        // e.g. "A" merged with "" stays "A".
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            // A repeated tag 18 in the input merges into the same Data instead of replacing it.
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResV0102();
            }
            input.ReadMessage(Data);
            break;
          }
          case 26: {
            // Each tag-26 occurrence adds one entry; a later entry with a key already present
            // replaces the earlier value.
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            string value = _single_title_codec.Read(ref input);
            // An empty Title read later does not replace a non-empty one read earlier in the same
            // input.
            if (title_ == null || value != "") {
              Title = value;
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

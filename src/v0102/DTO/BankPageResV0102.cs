/*
 * Holds one page of bank records for the protobuf wire format: a list of BankResV0102 items plus
 * an optional paging block. WriteTo and CalculateSize both walk the fields in ascending field
 * number, and CalculateSize must agree byte for byte with what InternalWriteTo emits.
 * MergeFrom(CodedInputStream) hands control to the library, which calls back into
 * InternalMergeFrom to fill the same fields that the writer emits. Any tag the parser does not
 * recognise is kept in _unknownFields and written back out after the known fields, so a round trip
 * loses nothing.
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
  public sealed class BankPageResV0102 : pb::IMessage<BankPageResV0102>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The library's parser calls this factory to get an empty message and then merges the incoming
    /// bytes into it.
    /// </summary>
    private static readonly pb::MessageParser<BankPageResV0102> _parser = new pb::MessageParser<BankPageResV0102>(() => new BankPageResV0102());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 shifted left three bits, OR wire type 2 (length-delimited): 1 &lt;&lt; 3 |
    /// 2 = 10. Each item is framed as its own tagged, length-prefixed submessage.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResV0102> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResV0102.Parser);
    /// <summary>
    /// Readonly and never null, so callers add or remove entries through Items rather than swapping
    /// the list. An empty list contributes no bytes on the wire.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResV0102> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResV0102>();

    /// <summary>Field number for the "pageInfo" field.</summary>
    public const int PageInfoFieldNumber = 2;
    /// <summary>
    /// Null means the paging block is absent. In that case InternalWriteTo writes nothing for field
    /// 2 and CalculateSize adds nothing.
    /// </summary>
    private global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto pageInfo_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BankPageResV0102> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 is this message's position in the shared file descriptor's MessageTypes list.
      // Reflection and JSON formatting depend on that index pointing at the matching definition.
      get { return global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankV0102DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BankPageResV0102() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BankPageResV0102(BankPageResV0102 other) : this() {
      // The list, the nested paging message and the unknown fields are each cloned, so later edits
      // to the copy do not reach the source.
      items_ = other.items_.Clone();
      pageInfo_ = other.pageInfo_ != null ? other.pageInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BankPageResV0102 Clone() {
      return new BankPageResV0102(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResV0102> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo {
      get { return pageInfo_; }
      set {
        pageInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BankPageResV0102);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BankPageResV0102 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Items compare element by element in order, so the same items in a different order make the
      // messages unequal. PageInfo is compared by value, and two nulls count as equal.
      if(!items_.Equals(other.items_)) return false;
      if (!object.Equals(PageInfo, other.PageInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash XORs in only the parts that are set, which keeps it consistent with Equals: an
      // absent PageInfo adds nothing on either side.
      int hash = 1;
      hash ^= items_.GetHashCode();
      if (pageInfo_ != null) hash ^= PageInfo.GetHashCode();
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
      // Each item goes out as tag 10 followed by its length and bytes. A zero-item page writes no
      // field-1 bytes at all.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (pageInfo_ != null) {
        // 18 = 2 << 3 | 2, which is field 2 as a length-delimited submessage.
        output.WriteRawTag(18);
        output.WriteMessage(PageInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += items_.CalculateSize(_repeated_items_codec);
      if (pageInfo_ != null) {
        // The leading 1 counts the single tag byte 18, and ComputeMessageSize adds the length
        // prefix plus the nested body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BankPageResV0102 other) {
      if (other == null) {
        return;
      }
      // Merging appends the other page's items after the current ones; it never replaces them.
      items_.Add(other.items_);
      if (other.pageInfo_ != null) {
        // When both sides have paging info, the other's fields merge into the existing object
        // instead of replacing it, so fields left unset in the other keep their current values.
        if (pageInfo_ == null) {
          PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
        }
        PageInfo.MergeFrom(other.PageInfo);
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
      // ReadTag returns 0 at the end of this message's bytes, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags this type does not know are stored with their raw bytes and written back out on
            // serialisation.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Every tag-10 occurrence appends one more item, so items may arrive scattered among
            // other fields.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
          case 18: {
            // If field 2 appears more than once, each later occurrence merges into the object
            // created by the first.
            if (pageInfo_ == null) {
              PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
            }
            input.ReadMessage(PageInfo);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code

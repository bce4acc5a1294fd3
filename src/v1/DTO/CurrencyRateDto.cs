/*
 * Defines the protobuf plumbing for a currency-rate create request. A static reflection holder
 * builds one file descriptor from embedded bytes plus two imported descriptors, and
 * CreateCurrencyRateRequestV1 is a six-field message whose Descriptor points back into it. Writing
 * goes from WriteTo into the buffer-based InternalWriteTo, which emits only fields holding
 * non-default values; CalculateSize applies the same tests so the predicted length matches the
 * bytes written. Parsing goes through Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which dispatches on wire tags and keeps unrecognised fields in _unknownFields
 * so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v1.DTO {

/// <summary>
/// Holds the file-level descriptor shared by every message type listed in its static constructor;
/// each message's own Descriptor property indexes into it, so those types depend on this class
/// being initialised first.
/// </summary>
public static class CurrencyRateV1DtoReflection {

  #region Descriptor
  /// <summary>
  /// Reading this property triggers the static constructor once, so the descriptor is fully built
  /// before any caller sees it.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned exactly once, inside the static constructor, and never changed afterwards.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, before the first access to any static member. It touches the Descriptor of the two
  /// imported files first, which forces their own static initialisation, because FromGeneratedCode
  /// needs their descriptors to resolve cross-file references.
  /// </summary>
  static CurrencyRateV1DtoReflection() {
    // The serialized descriptor is stored as Base64 text split into chunks and joined back
    // together before decoding; the resulting bytes are treated as opaque input to
    // FromGeneratedCode.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjFhcGkvc2FuZWRzaGFyZWRkYXRhL3YxL2N1cnJlbmN5LXJhdGUtdjEtZHRv",
          "LnByb3RvEhphcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0bxofYXBpL2NvbW1v",
          "bi92MS9jb21tb24tZHRvcy5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw",
          "ZXJzLnByb3RvIpsBChtDcmVhdGVDdXJyZW5jeVJhdGVSZXF1ZXN0VjESFgoO",
          "ZnJvbUN1cnJlbmN5SWQYASABKAkSFAoMdG9DdXJyZW5jeUlkGAIgASgJEhMK",
          "C2V4Y2hhbmdlX29wGAMgASgJEhMKC2RpdmlkZV9yYXRlGAQgASgBEhUKDW11",
          "bHRpcGx5X3JhdGUYBSABKAESDQoFcm91bmQYBiABKAUipwEKG1VwZGF0ZUN1",
          "cnJlbmN5UmF0ZVJlcXVlc3RWMRIKCgJpZBgBIAEoCRIWCg5mcm9tQ3VycmVu",
          "Y3lJZBgCIAEoCRIUCgx0b0N1cnJlbmN5SWQYAyABKAkSEwoLZXhjaGFuZ2Vf",
          "b3AYBCABKAkSEwoLZGl2aWRlX3JhdGUYBSABKAESFQoNbXVsdGlwbHlfcmF0",
          "ZRgGIAEoARINCgVyb3VuZBgHIAEoBSKQAQoVQ3VycmVuY3lSYXRlUGFnZVJl",
          "c1YxEjwKBWl0ZW1zGAEgAygLMi0uYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5k",
          "dG8uQ3VycmVuY3lSYXRlUmVzVjESOQoIcGFnZUluZm8YAiABKAsyJy5hcGku",
          "Y29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byJVChVDdXJyZW5j",
          "eVJhdGVMaXN0UmVzVjESPAoFaXRlbXMYASADKAsyLS5hcGkuc2FuZWRzaGFy",
          "ZWRkYXRhLnYxLmR0by5DdXJyZW5jeVJhdGVSZXNWMSLPAQoRQ3VycmVuY3lS",
          "YXRlUmVzVjESCgoCaWQYASABKAkSFgoOZnJvbUN1cnJlbmN5SWQYAiABKAkS",
          "GAoQZnJvbUN1cnJlbmN5Q29kZRgDIAEoCRIUCgx0b0N1cnJlbmN5SWQYBCAB",
          "KAkSFgoOdG9DdXJyZW5jeUNvZGUYBSABKAkSEwoLZXhjaGFuZ2Vfb3AYBiAB",
          "KAkSEwoLZGl2aWRlX3JhdGUYByABKAESFQoNbXVsdGlwbHlfcmF0ZRgIIAEo",
          "ARINCgVyb3VuZBgJIAEoBSKnAgofQ3VycmVuY3lSYXRlTGlzdFJlc0R0b01l",
          "c3NhZ2VWMRIOCgZzdGF0dXMYASABKAUSPwoEZGF0YRgCIAEoCzIxLmFwaS5z",
          "YW5lZHNoYXJlZGRhdGEudjEuZHRvLkN1cnJlbmN5UmF0ZUxpc3RSZXNWMRJX",
          "CgZlcnJvcnMYAyADKAsyRy5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5D",
          "dXJyZW5jeVJhdGVMaXN0UmVzRHRvTWVzc2FnZVYxLkVycm9yc0VudHJ5EisK",
          "BXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0K",
          "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
          "mwIKG0N1cnJlbmN5UmF0ZVJlc0R0b01lc3NhZ2VWMRIOCgZzdGF0dXMYASAB",
          "KAUSOwoEZGF0YRgCIAEoCzItLmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRv",
          "LkN1cnJlbmN5UmF0ZVJlc1YxElMKBmVycm9ycxgDIAMoCzJDLmFwaS5zYW5l",
          "ZHNoYXJlZGRhdGEudjEuZHRvLkN1cnJlbmN5UmF0ZVJlc0R0b01lc3NhZ2VW",
          "MS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1",
          "Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
          "dmFsdWUYAiABKAk6AjgBIqcCCh9DdXJyZW5jeVJhdGVQYWdlUmVzRHRvTWVz",
          "c2FnZVYxEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
          "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJXCgZlcnJvcnMYAyADKAsyRy5hcGku",
          "c2FuZWRzaGFyZWRkYXRhLnYxLmR0by5DdXJyZW5jeVJhdGVQYWdlUmVzRHRv",
          "TWVzc2FnZVYxLkVycm9yc0VudHJ5Ej8KBGRhdGEYBCABKAsyMS5hcGkuc2Fu",
          "ZWRzaGFyZWRkYXRhLnYxLmR0by5DdXJyZW5jeVJhdGVQYWdlUmVzVjEaLQoL",
          "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJN",
          "Ch1DdXJyZW5jeVJhdGVCeVBhaXJJZHNSZXFEdG9WMRIWCg5mcm9tQ3VycmVu",
          "Y3lJZBgBIAEoCRIUCgx0b0N1cnJlbmN5SWQYAiABKAkibQohQ3VycmVuY3lS",
          "YXRlTGlzdEJ5UGFpcklkc1JlcUR0b1YxEkgKBWl0ZW1zGAEgAygLMjkuYXBp",
          "LnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uQ3VycmVuY3lSYXRlQnlQYWlySWRz",
          "UmVxRHRvVjFCK6oCKEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkU2hhcmVkRGF0",
          "YS52MS5EVE9iBnByb3RvMw=="));
    // Each GeneratedClrTypeInfo binds a message type to its parser and its property names in field
    // order. The position of each entry must match the message order inside the descriptor, since
    // message classes fetch their descriptor by index into MessageTypes. The three types with an
    // Errors property carry one null nested-type entry, meaning that nested type has no CLR class
    // of its own.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CreateCurrencyRateRequestV1), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CreateCurrencyRateRequestV1.Parser, new[]{ "FromCurrencyId", "ToCurrencyId", "ExchangeOp", "DivideRate", "MultiplyRate", "Round" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.UpdateCurrencyRateRequestV1), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.UpdateCurrencyRateRequestV1.Parser, new[]{ "Id", "FromCurrencyId", "ToCurrencyId", "ExchangeOp", "DivideRate", "MultiplyRate", "Round" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CurrencyRatePageResV1), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CurrencyRatePageResV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CurrencyRateListResV1), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CurrencyRateListResV1.Parser, new[]{ "Items" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CurrencyRateResV1), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CurrencyRateResV1.Parser, new[]{ "Id", "FromCurrencyId", "FromCurrencyCode", "ToCurrencyId", "ToCurrencyCode", "ExchangeOp", "DivideRate", "MultiplyRate", "Round" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CurrencyRateListResDtoMessageV1), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CurrencyRateListResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CurrencyRateResDtoMessageV1), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CurrencyRateResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CurrencyRatePageResDtoMessageV1), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CurrencyRatePageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CurrencyRateByPairIdsReqDtoV1), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CurrencyRateByPairIdsReqDtoV1.Parser, new[]{ "FromCurrencyId", "ToCurrencyId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CurrencyRateListByPairIdsReqDtoV1), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CurrencyRateListByPairIdsReqDtoV1.Parser, new[]{ "Items" }, null, null, null, null)
        }));
  }
  #endregion

}
#region Messages
/// <summary>
/// Makes the debugger show the JSON text from ToString, without surrounding quotes.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class CreateCurrencyRateRequestV1 : pb::IMessage<CreateCurrencyRateRequestV1>
    , pb::IBufferMessage
{
  /// <summary>
  /// One shared parser per type; its factory lambda creates a fresh empty message for each parse,
  /// and parsed data is then merged into that instance.
  /// </summary>
  private static readonly pb::MessageParser<CreateCurrencyRateRequestV1> _parser = new pb::MessageParser<CreateCurrencyRateRequestV1>(() => new CreateCurrencyRateRequestV1());
  /// <summary>
  /// Stays null until an unrecognised field is read or merged in. Every consumer checks for null,
  /// so a message with no unknown fields costs nothing extra when written, sized or hashed.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CreateCurrencyRateRequestV1> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 must match this type's position in the reflection type list, where it is the first
    // entry.
    get { return global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CurrencyRateV1DtoReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves every field at its default: empty strings, 0.0 rates and round 0. These are exactly the
  /// values that are never put on the wire.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateCurrencyRateRequestV1() {
  }

  /// <summary>
  /// Copies field by field. Strings are immutable, so sharing them is harmless, but the
  /// unknown-field set is cloned so later merges into the copy cannot alter the source.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateCurrencyRateRequestV1(CreateCurrencyRateRequestV1 other) : this() {
    fromCurrencyId_ = other.fromCurrencyId_;
    toCurrencyId_ = other.toCurrencyId_;
    exchangeOp_ = other.exchangeOp_;
    divideRate_ = other.divideRate_;
    multiplyRate_ = other.multiplyRate_;
    round_ = other.round_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Returns a copy made by the copy constructor, so edits to the clone leave this instance
  /// untouched.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateCurrencyRateRequestV1 Clone() {
    return new CreateCurrencyRateRequestV1(this);
  }

  /// <summary>Field number for the "fromCurrencyId" field.</summary>
  public const int FromCurrencyIdFieldNumber = 1;
  /// <summary>
  /// Defaults to an empty string instead of null; the Length checks in writing, sizing, hashing and
  /// merging rely on that.
  /// </summary>
  private string fromCurrencyId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string FromCurrencyId {
    get { return fromCurrencyId_; }
    set {
      // Rejects null with an ArgumentNullException, so the field can never become null after
      // construction.
      fromCurrencyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "toCurrencyId" field.</summary>
  public const int ToCurrencyIdFieldNumber = 2;
  private string toCurrencyId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ToCurrencyId {
    get { return toCurrencyId_; }
    set {
      toCurrencyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "exchange_op" field.</summary>
  public const int ExchangeOpFieldNumber = 3;
  private string exchangeOp_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ExchangeOp {
    get { return exchangeOp_; }
    set {
      exchangeOp_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "divideRate" field.</summary>
  public const int DivideRateFieldNumber = 4;
  /// <summary>
  /// A plain double with no range check; zero, negative, NaN and infinity are all accepted as they
  /// are.
  /// </summary>
  private double divideRate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double DivideRate {
    get { return divideRate_; }
    set {
      divideRate_ = value;
    }
  }

  /// <summary>Field number for the "multiplyRate" field.</summary>
  public const int MultiplyRateFieldNumber = 5;
  private double multiplyRate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double MultiplyRate {
    get { return multiplyRate_; }
    set {
      multiplyRate_ = value;
    }
  }

  /// <summary>Field number for the "round" field.</summary>
  public const int RoundFieldNumber = 6;
  /// <summary>
  /// Any int32 is stored; a value of 0 is the default and is left off the wire.
  /// </summary>
  private int round_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Round {
    get { return round_; }
    set {
      round_ = value;
    }
  }

  /// <summary>
  /// Delegates to the typed overload; a null or an object of another type becomes null through the
  /// cast and so compares unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CreateCurrencyRateRequestV1);
  }

  /// <summary>
  /// Compares field by field, then the unknown fields, so two messages that differ only in fields
  /// this type does not know are still unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CreateCurrencyRateRequestV1 other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (FromCurrencyId != other.FromCurrencyId) return false;
    if (ToCurrencyId != other.ToCurrencyId) return false;
    if (ExchangeOp != other.ExchangeOp) return false;
    // The rates are compared by their bit patterns, not with ==. Two NaN values with the same bits
    // therefore match, while 0.0 and -0.0 count as different.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DivideRate, other.DivideRate)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MultiplyRate, other.MultiplyRate)) return false;
    if (Round != other.Round) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Mixes in only non-default fields, the same tests the writer uses. For example, a message with
  /// only Round = 2 hashes as 1 ^ 2.GetHashCode().
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (FromCurrencyId.Length != 0) hash ^= FromCurrencyId.GetHashCode();
    if (ToCurrencyId.Length != 0) hash ^= ToCurrencyId.GetHashCode();
    if (ExchangeOp.Length != 0) hash ^= ExchangeOp.GetHashCode();
    if (DivideRate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DivideRate);
    if (MultiplyRate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MultiplyRate);
    if (Round != 0) hash ^= Round.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Renders the message as diagnostic JSON text; the debugger display above depends on this.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Hands the message to the output stream, which calls back into InternalWriteTo below.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  /// <summary>
  /// Writes fields in ascending field-number order and skips defaults, so a freshly constructed
  /// message produces zero bytes. Each raw tag is field number shifted left by three, combined with
  /// the wire type.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (FromCurrencyId.Length != 0) {
      // Tag 10 is field 1 with wire type 2, length-delimited: (1 << 3) | 2 = 10. The string
      // follows as a length prefix and its UTF-8 bytes.
      output.WriteRawTag(10);
      output.WriteString(FromCurrencyId);
    }
    if (ToCurrencyId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ToCurrencyId);
    }
    if (ExchangeOp.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(ExchangeOp);
    }
    if (DivideRate != 0D) {
      // Tag 33 is field 4 with wire type 1, a fixed 64-bit value: (4 << 3) | 1 = 33. A -0.0 rate
      // compares equal to 0D here, so it is not written and reads back as 0.0.
      output.WriteRawTag(33);
      output.WriteDouble(DivideRate);
    }
    if (MultiplyRate != 0D) {
      output.WriteRawTag(41);
      output.WriteDouble(MultiplyRate);
    }
    if (Round != 0) {
      // Tag 48 is field 6 with wire type 0, a varint: (6 << 3) | 0 = 48.
      output.WriteRawTag(48);
      output.WriteInt32(Round);
    }
    // Unknown fields go out after the known ones, unchanged from how they were read.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Must use the same skip tests as InternalWriteTo; if the two disagree, the length prefixes
  /// written for this message would no longer match its bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (FromCurrencyId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FromCurrencyId);
    }
    if (ToCurrencyId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ToCurrencyId);
    }
    if (ExchangeOp.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ExchangeOp);
    }
    if (DivideRate != 0D) {
      // One tag byte plus eight bytes for the fixed-width double; for example, setting both rates
      // adds 18 bytes.
      size += 1 + 8;
    }
    if (MultiplyRate != 0D) {
      size += 1 + 8;
    }
    if (Round != 0) {
      // The varint length depends on the value: 1 byte for 0 to 127, and 10 bytes for any negative
      // int32, since negatives are sign-extended to 64 bits.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Round);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Copies only the non-default fields of other. Merging can therefore never clear a field back to
  /// an empty string or zero; a null argument is ignored.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CreateCurrencyRateRequestV1 other) {
    if (other == null) {
      return;
    }
    if (other.FromCurrencyId.Length != 0) {
      FromCurrencyId = other.FromCurrencyId;
    }
    if (other.ToCurrencyId.Length != 0) {
      ToCurrencyId = other.ToCurrencyId;
    }
    if (other.ExchangeOp.Length != 0) {
      ExchangeOp = other.ExchangeOp;
    }
    if (other.DivideRate != 0D) {
      DivideRate = other.DivideRate;
    }
    if (other.MultiplyRate != 0D) {
      MultiplyRate = other.MultiplyRate;
    }
    if (other.Round != 0) {
      Round = other.Round;
    }
    // Unknown fields from both sides are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Parses from the stream into this instance through InternalMergeFrom, overwriting any known
  /// fields that appear in the input.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// Reads tags until the input runs out. A field that appears twice keeps the last value read,
  /// because each case assigns through the setter.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 marks the end of a group; returning here hands control back to the caller that
    // is parsing the enclosing group.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch (tag) {
        default:
          // Any tag not listed below, including a known field number arriving with an unexpected
          // wire type, is stored as an unknown field instead of being dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          FromCurrencyId = input.ReadString();
          break;
        }
        case 18: {
          ToCurrencyId = input.ReadString();
          break;
        }
        case 26: {
          ExchangeOp = input.ReadString();
          break;
        }
        case 33: {
          DivideRate = input.ReadDouble();
          break;
        }
        case 41: {
          MultiplyRate = input.ReadDouble();
          break;
        }
        case 48: {
          // Reads a varint and keeps its low 32 bits as a signed int, matching how WriteInt32
          // encodes negative values.
          Round = input.ReadInt32();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code

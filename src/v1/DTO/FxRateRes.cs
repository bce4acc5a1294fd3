/*
 * Holds a message of sixteen fields (plain strings, an optional double, four timestamps, a
 * boolean, a string-to-string map and two optional strings) and converts it to and from the
 * protocol buffers binary wire format. The static Parser builds each instance empty and fills it
 * through InternalMergeFrom, which reads tags until the input ends. InternalWriteTo and
 * CalculateSize walk the same fields in ascending field-number order and must agree exactly on
 * which bytes are produced. Plain strings use "" as their unset default and are skipped on the
 * wire, while Value, Checksum and EntityFxPolicyId use null for absence. Clone, Equals,
 * GetHashCode and both MergeFrom overloads cover the same fields, plus unknown fields kept from
 * parsing.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v1.DTO {

  #region Messages
  /// <summary>
  /// The debugger shows each instance through ToString, which is the JSON diagnostic form.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class FxRateRes : pb::IMessage<FxRateRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory lambda gives every parse a new empty instance, so the parser itself keeps no
    /// message state between calls.
    /// </summary>
    private static readonly pb::MessageParser<FxRateRes> _parser = new pb::MessageParser<FxRateRes>(() => new FxRateRes());
    /// <summary>
    /// Collects fields whose tags match no case in InternalMergeFrom. It stays null until such a
    /// field is met. InternalWriteTo writes it back after all known fields, so unrecognised data
    /// survives a parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// For this and the other plain string fields, "" is the unset default. It is skipped when
    /// writing, hashing and merging, so an explicitly empty value cannot be told apart from
    /// absence.
    /// </summary>
    private string id_ = "";

    /// <summary>Field number for the "baseCurrency" field.</summary>
    public const int BaseCurrencyFieldNumber = 2;
    private string baseCurrency_ = "";

    /// <summary>Field number for the "quoteCurrency" field.</summary>
    public const int QuoteCurrencyFieldNumber = 3;
    private string quoteCurrency_ = "";

    /// <summary>Field number for the "rateType" field.</summary>
    public const int RateTypeFieldNumber = 4;
    private string rateType_ = "";

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 5;
    /// <summary>
    /// Tag 42 is (5 &lt;&lt; 3) | 2: field 5 as a length-delimited nested wrapper holding the
    /// double. The wrapper lets 0 be sent as a present value, while null leaves the field out.
    /// </summary>
    private readonly static pb::FieldCodec<double?> _single_value_codec = pb::FieldCodec.ForStructWrapper<double>(42);
    private double? value_;

    /// <summary>Field number for the "source" field.</summary>
    public const int SourceFieldNumber = 6;
    private string source_ = "";

    /// <summary>Field number for the "rateDate" field.</summary>
    public const int RateDateFieldNumber = 7;
    /// <summary>
    /// This and the other Timestamp fields are null when unset, and only non-null ones are written
    /// or hashed.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp rateDate_;

    /// <summary>Field number for the "effectiveAt" field.</summary>
    public const int EffectiveAtFieldNumber = 8;
    private global::Google.Protobuf.WellKnownTypes.Timestamp effectiveAt_;

    /// <summary>Field number for the "isCarryForward" field.</summary>
    public const int IsCarryForwardFieldNumber = 9;
    /// <summary>
    /// False is the default, so it is never written and never overrides true during a merge.
    /// </summary>
    private bool isCarryForward_;

    /// <summary>Field number for the "checksum" field.</summary>
    public const int ChecksumFieldNumber = 10;
    /// <summary>
    /// Tag 82 is (10 &lt;&lt; 3) | 2. Because this string is wrapped, it is written whenever it is
    /// non-null, including when it is "", unlike the plain string fields.
    /// </summary>
    private readonly static pb::FieldCodec<string> _single_checksum_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string checksum_;

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 11;
    private string status_ = "";

    /// <summary>Field number for the "approvedBy" field.</summary>
    public const int ApprovedByFieldNumber = 12;
    private string approvedBy_ = "";

    /// <summary>Field number for the "approvedAt" field.</summary>
    public const int ApprovedAtFieldNumber = 13;
    private global::Google.Protobuf.WellKnownTypes.Timestamp approvedAt_;

    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 14;
    /// <summary>
    /// Inside each map entry the key uses tag 10 (entry field 1) and the value uses tag 18 (entry
    /// field 2), both defaulting to "". Each entry as a whole is written under tag 114, which is
    /// (14 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 114);
    /// <summary>
    /// The map is readonly and has no setter, so callers change its contents in place and it is
    /// never null.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();

    /// <summary>Field number for the "createdAt" field.</summary>
    public const int CreatedAtFieldNumber = 15;
    private global::Google.Protobuf.WellKnownTypes.Timestamp createdAt_;

    /// <summary>Field number for the "entityFxPolicyId" field.</summary>
    public const int EntityFxPolicyIdFieldNumber = 16;
    /// <summary>
    /// Tag 130 is (16 &lt;&lt; 3) | 2. Being above 127, it takes two varint bytes, so size is taken
    /// from the codec rather than from the one-byte tag form used for fields 1 to 15.
    /// </summary>
    private readonly static pb::FieldCodec<string> _single_entityFxPolicyId_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string entityFxPolicyId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FxRateRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Returns entry 3 of the shared file descriptor's message list. That index must match this
      // message's position in that descriptor.
      get { return global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FxrateV1DtosReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FxRateRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FxRateRes(FxRateRes other) : this() {
      id_ = other.id_;
      baseCurrency_ = other.baseCurrency_;
      quoteCurrency_ = other.quoteCurrency_;
      rateType_ = other.rateType_;
      Value = other.Value;
      source_ = other.source_;
      rateDate_ = other.rateDate_ != null ? other.rateDate_.Clone() : null;
      effectiveAt_ = other.effectiveAt_ != null ? other.effectiveAt_.Clone() : null;
      isCarryForward_ = other.isCarryForward_;
      // Goes through the property, whose setter takes null, so an absent checksum stays absent in
      // the copy.
      Checksum = other.Checksum;
      status_ = other.status_;
      approvedBy_ = other.approvedBy_;
      approvedAt_ = other.approvedAt_ != null ? other.approvedAt_.Clone() : null;
      customFields_ = other.customFields_.Clone();
      createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
      EntityFxPolicyId = other.EntityFxPolicyId;
      // The copy keeps the source's unknown fields, so re-serialising a clone reproduces them.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FxRateRes Clone() {
      return new FxRateRes(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. That keeps this and the other plain
        // strings non-null, which the .Length checks elsewhere depend on. Use "" to clear them.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BaseCurrency {
      get { return baseCurrency_; }
      set {
        baseCurrency_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string QuoteCurrency {
      get { return quoteCurrency_; }
      set {
        quoteCurrency_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RateType {
      get { return rateType_; }
      set {
        rateType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? Value {
      get { return value_; }
      set {
        // No check here: assigning null removes the field from the wire output, while 0 is still
        // written.
        value_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Source {
      get { return source_; }
      set {
        source_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp RateDate {
      get { return rateDate_; }
      set {
        // The Timestamp is stored by reference, not copied, so later changes to the passed object
        // show up here. Null clears the field.
        rateDate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp EffectiveAt {
      get { return effectiveAt_; }
      set {
        effectiveAt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsCarryForward {
      get { return isCarryForward_; }
      set {
        isCarryForward_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Checksum {
      get { return checksum_; }
      set {
        // Accepts null, meaning absent. Compare Status, whose setter rejects null.
        checksum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Status {
      get { return status_; }
      set {
        status_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovedBy {
      get { return approvedBy_; }
      set {
        approvedBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ApprovedAt {
      get { return approvedAt_; }
      set {
        approvedAt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      // Read-only reference to the single map instance. Parsing and merging add to it rather than
      // replacing it.
      get { return customFields_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreatedAt {
      get { return createdAt_; }
      set {
        createdAt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EntityFxPolicyId {
      get { return entityFxPolicyId_; }
      set {
        entityFxPolicyId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, which the typed overload turns into false.
      return Equals(other as FxRateRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FxRateRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (BaseCurrency != other.BaseCurrency) return false;
      if (QuoteCurrency != other.QuoteCurrency) return false;
      if (RateType != other.RateType) return false;
      // Compares bit patterns, so a NaN equals a NaN with the same bits, while 0.0 and -0.0 count
      // as different. Two nulls are equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Value, other.Value)) return false;
      if (Source != other.Source) return false;
      // object.Equals treats two null timestamps as equal and a null against a set one as unequal.
      if (!object.Equals(RateDate, other.RateDate)) return false;
      if (!object.Equals(EffectiveAt, other.EffectiveAt)) return false;
      if (IsCarryForward != other.IsCarryForward) return false;
      if (Checksum != other.Checksum) return false;
      if (Status != other.Status) return false;
      if (ApprovedBy != other.ApprovedBy) return false;
      if (!object.Equals(ApprovedAt, other.ApprovedAt)) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
      if (EntityFxPolicyId != other.EntityFxPolicyId) return false;
      // Unknown fields count too, so two messages with matching known fields but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs the hashes of set fields onto a start value of 1, and unset fields add nothing. For
      // example, a message with only Id "x" hashes to 1 ^ "x".GetHashCode() ^
      // CustomFields.GetHashCode(). The map is always mixed in, even when empty.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (BaseCurrency.Length != 0) hash ^= BaseCurrency.GetHashCode();
      if (QuoteCurrency.Length != 0) hash ^= QuoteCurrency.GetHashCode();
      if (RateType.Length != 0) hash ^= RateType.GetHashCode();
      // Uses the same bitwise comparer as Equals, so values that compare equal also hash equally.
      if (value_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Value);
      if (Source.Length != 0) hash ^= Source.GetHashCode();
      if (rateDate_ != null) hash ^= RateDate.GetHashCode();
      if (effectiveAt_ != null) hash ^= EffectiveAt.GetHashCode();
      if (IsCarryForward != false) hash ^= IsCarryForward.GetHashCode();
      if (checksum_ != null) hash ^= Checksum.GetHashCode();
      if (Status.Length != 0) hash ^= Status.GetHashCode();
      if (ApprovedBy.Length != 0) hash ^= ApprovedBy.GetHashCode();
      if (approvedAt_ != null) hash ^= ApprovedAt.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
      if (entityFxPolicyId_ != null) hash ^= EntityFxPolicyId.GetHashCode();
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
      // WriteRawMessage routes to InternalWriteTo below. Output order follows that method.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is (1 << 3) | 2, a length-delimited string for field 1. The other single-byte tags
      // follow the same formula.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (BaseCurrency.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(BaseCurrency);
      }
      if (QuoteCurrency.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(QuoteCurrency);
      }
      if (RateType.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(RateType);
      }
      if (value_ != null) {
        // The codec writes tag 42, the nested length and the wrapped double in one call.
        _single_value_codec.WriteTagAndValue(ref output, Value);
      }
      if (Source.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Source);
      }
      if (rateDate_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(RateDate);
      }
      if (effectiveAt_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(EffectiveAt);
      }
      // Tag 72 is (9 << 3) | 0, a varint. Only true is ever written.
      if (IsCarryForward != false) {
        output.WriteRawTag(72);
        output.WriteBool(IsCarryForward);
      }
      if (checksum_ != null) {
        _single_checksum_codec.WriteTagAndValue(ref output, Checksum);
      }
      if (Status.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(Status);
      }
      if (ApprovedBy.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(ApprovedBy);
      }
      if (approvedAt_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(ApprovedAt);
      }
      // Writes one tag-114 record per entry and nothing for an empty map. It sits between fields
      // 13 and 15 to keep field-number order.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (createdAt_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(CreatedAt);
      }
      if (entityFxPolicyId_ != null) {
        _single_entityFxPolicyId_codec.WriteTagAndValue(ref output, EntityFxPolicyId);
      }
      // Unknown fields always come last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo field by field. A field added to one and not the other makes
      // the computed size disagree with the bytes written.
      int size = 0;
      if (Id.Length != 0) {
        // The 1 is the one-byte tag for fields 1 to 15. ComputeStringSize covers the length prefix
        // plus the UTF-8 bytes, so Id "abc" adds 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (BaseCurrency.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BaseCurrency);
      }
      if (QuoteCurrency.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(QuoteCurrency);
      }
      if (RateType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RateType);
      }
      if (value_ != null) {
        size += _single_value_codec.CalculateSizeWithTag(Value);
      }
      if (Source.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Source);
      }
      if (rateDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RateDate);
      }
      if (effectiveAt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EffectiveAt);
      }
      if (IsCarryForward != false) {
        // One tag byte plus one varint byte for the value true.
        size += 1 + 1;
      }
      if (checksum_ != null) {
        size += _single_checksum_codec.CalculateSizeWithTag(Checksum);
      }
      if (Status.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Status);
      }
      if (ApprovedBy.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ApprovedBy);
      }
      if (approvedAt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApprovedAt);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (createdAt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
      }
      if (entityFxPolicyId_ != null) {
        size += _single_entityFxPolicyId_codec.CalculateSizeWithTag(EntityFxPolicyId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FxRateRes other) {
      if (other == null) {
        // Merging from null changes nothing.
        return;
      }
      // Only non-empty strings overwrite, so a merge can never reset a plain string back to "".
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.BaseCurrency.Length != 0) {
        BaseCurrency = other.BaseCurrency;
      }
      if (other.QuoteCurrency.Length != 0) {
        QuoteCurrency = other.QuoteCurrency;
      }
      if (other.RateType.Length != 0) {
        RateType = other.RateType;
      }
      if (other.value_ != null) {
        // The other message's Value is taken when ours is absent or when theirs is non-zero. For
        // example, ours 1.5 with theirs 0 stays 1.5, while ours null with theirs 0 becomes 0.
        if (value_ == null || other.Value != 0D) {
          Value = other.Value;
        }
      }
      if (other.Source.Length != 0) {
        Source = other.Source;
      }
      // Their Timestamp is merged into our own instance, which is created first when absent. Our
      // field therefore never ends up pointing at the other message's object.
      if (other.rateDate_ != null) {
        if (rateDate_ == null) {
          RateDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        RateDate.MergeFrom(other.RateDate);
      }
      if (other.effectiveAt_ != null) {
        if (effectiveAt_ == null) {
          EffectiveAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        EffectiveAt.MergeFrom(other.EffectiveAt);
      }
      if (other.IsCarryForward != false) {
        IsCarryForward = other.IsCarryForward;
      }
      if (other.checksum_ != null) {
        // Same rule as Value, with "" in place of 0: an empty checksum only fills an absent one.
        if (checksum_ == null || other.Checksum != "") {
          Checksum = other.Checksum;
        }
      }
      if (other.Status.Length != 0) {
        Status = other.Status;
      }
      if (other.ApprovedBy.Length != 0) {
        ApprovedBy = other.ApprovedBy;
      }
      if (other.approvedAt_ != null) {
        if (approvedAt_ == null) {
          ApprovedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ApprovedAt.MergeFrom(other.ApprovedAt);
      }
      // Entries from the other map are added into this one. The map instance itself is kept.
      customFields_.MergeFrom(other.customFields_);
      if (other.createdAt_ != null) {
        if (createdAt_ == null) {
          CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CreatedAt.MergeFrom(other.CreatedAt);
      }
      if (other.entityFxPolicyId_ != null) {
        if (entityFxPolicyId_ == null || other.EntityFxPolicyId != "") {
          EntityFxPolicyId = other.EntityFxPolicyId;
        }
      }
      // Combines both sets of unknown fields, so data neither message recognises is carried into
      // the result.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes to InternalMergeFrom, which merges into the current state rather
      // than resetting it. Parsing into a filled instance therefore combines old and new values.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // The switch matches whole tags, so a known field number arriving with an unexpected
            // wire type also lands here and is kept as unknown.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When a scalar field appears more than once, the last occurrence wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            BaseCurrency = input.ReadString();
            break;
          }
          case 26: {
            QuoteCurrency = input.ReadString();
            break;
          }
          case 34: {
            RateType = input.ReadString();
            break;
          }
          case 42: {
            double? value = _single_value_codec.Read(ref input);
            // Applies the same non-zero rule as MergeFrom, so a later 0 does not overwrite an
            // already present value.
            if (value_ == null || value != 0D) {
              Value = value;
            }
            break;
          }
          case 50: {
            Source = input.ReadString();
            break;
          }
          case 58: {
            // Repeated occurrences of a message field merge into one Timestamp instead of
            // replacing it.
            if (rateDate_ == null) {
              RateDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(RateDate);
            break;
          }
          case 66: {
            if (effectiveAt_ == null) {
              EffectiveAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(EffectiveAt);
            break;
          }
          case 72: {
            // A later false does overwrite an earlier true here, unlike in MergeFrom.
            IsCarryForward = input.ReadBool();
            break;
          }
          case 82: {
            string s = _single_checksum_codec.Read(ref input);
            if (checksum_ == null || s != "") {
              Checksum = s;
            }
            break;
          }
          case 90: {
            Status = input.ReadString();
            break;
          }
          case 98: {
            ApprovedBy = input.ReadString();
            break;
          }
          case 106: {
            if (approvedAt_ == null) {
              ApprovedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ApprovedAt);
            break;
          }
          case 114: {
            // Each tag-114 record read adds one entry to the existing map.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 122: {
            if (createdAt_ == null) {
              CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CreatedAt);
            break;
          }
          case 130: {
            // ReadTag returns the full two-byte varint, which decodes to 130. The rule for ""
            // matches the checksum case.
            string s = _single_entityFxPolicyId_codec.Read(ref input);
            if (entityFxPolicyId_ == null || s != "") {
              EntityFxPolicyId = s;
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

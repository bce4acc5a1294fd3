/*
 * Implements a protobuf message holding one plain string field and five optional string fields,
 * using the Google.Protobuf runtime to parse, serialize, compare, clone and merge it. Id is a
 * proto3 string that is never null and is left off the wire when empty. The other five are string
 * wrapper fields, where null means absent, so an empty string is still written. Parsing goes from
 * MergeFrom(CodedInputStream) into InternalMergeFrom, writing goes from WriteTo into
 * InternalWriteTo, and CalculateSize must count exactly what InternalWriteTo emits. Tags this
 * class does not handle are kept in _unknownFields and written back out.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TeldaLin.v1.DTO;

/// <summary>
/// The debugger shows the diagnostic JSON from ToString instead of the type name.
/// </summary>
[DebuggerDisplay("{ToString(),nq}")]
public sealed class CustomerFieldChangeHeader : IMessage<CustomerFieldChangeHeader>, IMessage, IEquatable<CustomerFieldChangeHeader>, IDeepCloneable<CustomerFieldChangeHeader>, IBufferMessage
{
    /// <summary>
    /// Shared parser; each parse builds a fresh instance through the factory lambda and fills it
    /// through the merge path.
    /// </summary>
    private static readonly MessageParser<CustomerFieldChangeHeader> _parser = new MessageParser<CustomerFieldChangeHeader>(() => new CustomerFieldChangeHeader());

    /// <summary>
    /// Stays null until an unhandled tag is read, so the null checks in hashing, sizing and writing
    /// skip it when nothing was kept.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    /// <summary>
    /// The wire tag is the field number shifted left three bits, ORed with wire type 2 for strings
    /// and messages, so field 1 gives tag 10 and field 6 gives tag 50.
    /// </summary>
    public const int IdFieldNumber = 1;
    public const int CustomerCodeFieldNumber = 2;
    public const int CustomerNameFieldNumber = 3;
    public const int ArabicNameFieldNumber = 4;
    public const int LocationFieldNumber = 5;
    public const int ArabicLocationFieldNumber = 6;

    /// <summary>
    /// Starts as an empty string and the setter rejects null, so Id.Length can be read anywhere
    /// without a null check.
    /// </summary>
    private string id_ = "";
    /// <summary>
    /// These five stay null until set or read; null marks the wrapper field as absent, which is not
    /// the same as an empty string.
    /// </summary>
    private string customerCode_;
    private string customerName_;
    private string arabicName_;
    private string location_;
    private string arabicLocation_;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageParser<CustomerFieldChangeHeader> Parser => _parser;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => BusinessPartnerV1DtoReflection.Descriptor.MessageTypes[23];

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public CustomerFieldChangeHeader()
    {
    }

    /// <summary>
    /// Strings are immutable, so sharing their references is enough, while the unknown-field set is
    /// cloned so the copy never shares it. Id is assigned straight to the field because other.id_
    /// is already non-null.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public CustomerFieldChangeHeader(CustomerFieldChangeHeader other) : this()
    {
        id_ = other.id_;
        CustomerCode = other.CustomerCode;
        CustomerName = other.CustomerName;
        ArabicName = other.ArabicName;
        Location = other.Location;
        ArabicLocation = other.ArabicLocation;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public CustomerFieldChangeHeader Clone() => new CustomerFieldChangeHeader(this);

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string Id { get => id_; set => id_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string CustomerCode { get => customerCode_; set => customerCode_ = value; }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string CustomerName { get => customerName_; set => customerName_ = value; }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string ArabicName { get => arabicName_; set => arabicName_ = value; }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string Location { get => location_; set => location_ = value; }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string ArabicLocation { get => arabicLocation_; set => arabicLocation_ = value; }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override bool Equals(object other) => Equals(other as CustomerFieldChangeHeader);

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool Equals(CustomerFieldChangeHeader other)
    {
        // String != compares by value and treats null and "" as different, so an absent wrapper
        // field never equals an empty one.
        if (ReferenceEquals(other, null)) return false;
        if (ReferenceEquals(other, this)) return true;
        if (Id != other.Id) return false;
        if (CustomerCode != other.CustomerCode) return false;
        if (CustomerName != other.CustomerName) return false;
        if (ArabicName != other.ArabicName) return false;
        if (Location != other.Location) return false;
        if (ArabicLocation != other.ArabicLocation) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        // Starts from 1 and XORs in the hash of each present field; an empty Id and absent
        // wrappers add nothing.
        int hash = 1;
        if (Id.Length != 0) hash ^= Id.GetHashCode();
        if (customerCode_ != null) hash ^= CustomerCode.GetHashCode();
        if (customerName_ != null) hash ^= CustomerName.GetHashCode();
        if (arabicName_ != null) hash ^= ArabicName.GetHashCode();
        if (location_ != null) hash ^= Location.GetHashCode();
        if (arabicLocation_ != null) hash ^= ArabicLocation.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        // Id is written only when non-empty, as raw tag 10 followed by a length-prefixed UTF-8
        // string, since proto3 does not send default values.
        if (Id.Length != 0)
        {
            output.WriteRawTag(10);
            output.WriteString(Id);
        }
        // Each codec writes its own tag and then a nested wrapper message, so a value that is
        // empty but not null is still emitted.
        if (customerCode_ != null)
        {
            _single_customerCode_codec.WriteTagAndValue(ref output, CustomerCode);
        }
        if (customerName_ != null)
        {
            _single_customerName_codec.WriteTagAndValue(ref output, CustomerName);
        }
        if (arabicName_ != null)
        {
            _single_arabicName_codec.WriteTagAndValue(ref output, ArabicName);
        }
        if (location_ != null)
        {
            _single_location_codec.WriteTagAndValue(ref output, Location);
        }
        if (arabicLocation_ != null)
        {
            _single_arabicLocation_codec.WriteTagAndValue(ref output, ArabicLocation);
        }
        // Unknown fields go last, so tags this class did not recognise survive a parse and
        // re-serialize round trip.
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        // Tag 10 fits in one varint byte, hence the 1; ComputeStringSize adds the length prefix
        // and the UTF-8 bytes. For example, Id "abc" gives 1 + 1 + 3 = 5 bytes.
        if (Id.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Id);
        if (customerCode_ != null) size += _single_customerCode_codec.CalculateSizeWithTag(CustomerCode);
        if (customerName_ != null) size += _single_customerName_codec.CalculateSizeWithTag(CustomerName);
        if (arabicName_ != null) size += _single_arabicName_codec.CalculateSizeWithTag(ArabicName);
        if (location_ != null) size += _single_location_codec.CalculateSizeWithTag(Location);
        if (arabicLocation_ != null) size += _single_arabicLocation_codec.CalculateSizeWithTag(ArabicLocation);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(CustomerFieldChangeHeader other)
    {
        if (other == null) return;
        // An empty Id in other leaves this Id unchanged.
        if (other.Id.Length != 0)
        {
            Id = other.Id;
        }
        // A present wrapper in other replaces ours only when ours is absent or other's value is
        // non-empty. So ours "A" merged with other "" stays "A", while ours null merged with other
        // "" becomes "".
        if (other.customerCode_ != null)
        {
            if (customerCode_ == null || other.CustomerCode != "") CustomerCode = other.CustomerCode;
        }
        if (other.customerName_ != null)
        {
            if (customerName_ == null || other.CustomerName != "") CustomerName = other.CustomerName;
        }
        if (other.arabicName_ != null)
        {
            if (arabicName_ == null || other.ArabicName != "") ArabicName = other.ArabicName;
        }
        if (other.location_ != null)
        {
            if (location_ == null || other.Location != "") Location = other.Location;
        }
        if (other.arabicLocation_ != null)
        {
            if (arabicLocation_ == null || other.ArabicLocation != "") ArabicLocation = other.ArabicLocation;
        }
        // UnknownFieldSet.MergeFrom returns the combined set, which is why the result is assigned
        // back.
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the input or at the current message's length limit,
        // which ends the loop.
        while ((tag = input.ReadTag()) != 0)
        {
            // Wire type 4 is an end-group marker; returning here stops reading at the group
            // boundary when this message is read as a group.
            if ((tag & 7) == 4) return;
            switch (tag)
            {
                default:
                    // Unhandled tags are stored instead of dropped, so InternalWriteTo can write
                    // them out again.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10:
                    // Id is overwritten even by an empty string, so the last occurrence on the
                    // wire wins.
                    Id = input.ReadString();
                    break;
                case 18:
                {
                    string value = _single_customerCode_codec.Read(ref input);
                    // Applies the same rule as MergeFrom(other): a later empty value does not
                    // overwrite an earlier non-empty one.
                    if (customerCode_ == null || value != "") CustomerCode = value;
                    break;
                }
                case 26:
                {
                    string value = _single_customerName_codec.Read(ref input);
                    if (customerName_ == null || value != "") CustomerName = value;
                    break;
                }
                case 34:
                {
                    string value = _single_arabicName_codec.Read(ref input);
                    if (arabicName_ == null || value != "") ArabicName = value;
                    break;
                }
                case 42:
                {
                    string value = _single_location_codec.Read(ref input);
                    if (location_ == null || value != "") Location = value;
                    break;
                }
                case 50:
                {
                    string value = _single_arabicLocation_codec.Read(ref input);
                    if (arabicLocation_ == null || value != "") ArabicLocation = value;
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Each codec's tag must equal its case label in InternalMergeFrom; 18 is field 2 with wire
    /// type 2.
    /// </summary>
    private static readonly FieldCodec<string> _single_customerCode_codec = FieldCodec.ForClassWrapper<string>(18);
    private static readonly FieldCodec<string> _single_customerName_codec = FieldCodec.ForClassWrapper<string>(26);
    private static readonly FieldCodec<string> _single_arabicName_codec = FieldCodec.ForClassWrapper<string>(34);
    private static readonly FieldCodec<string> _single_location_codec = FieldCodec.ForClassWrapper<string>(42);
    private static readonly FieldCodec<string> _single_arabicLocation_codec = FieldCodec.ForClassWrapper<string>(50);
}

/*
 * Implements a protobuf message with one plain string, Label, and two optional string wrapper
 * fields, OldValue and NewValue, on the Google.Protobuf runtime. Label is never null and is left
 * off the wire when empty. The two wrapper fields use null for absent, so an empty string is still
 * sent. Parsing runs through InternalMergeFrom and writing through InternalWriteTo, with
 * CalculateSize counting the same bytes, while unrecognised tags are kept in _unknownFields and
 * written back.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TeldaLin.v1.DTO;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class CustomerFieldChangeItem : IMessage<CustomerFieldChangeItem>, IMessage, IEquatable<CustomerFieldChangeItem>, IDeepCloneable<CustomerFieldChangeItem>, IBufferMessage
{
    /// <summary>
    /// Shared parser; each parse creates a new instance and fills it through the merge path.
    /// </summary>
    private static readonly MessageParser<CustomerFieldChangeItem> _parser = new MessageParser<CustomerFieldChangeItem>(() => new CustomerFieldChangeItem());

    /// <summary>
    /// Null until an unhandled tag arrives, which lets hashing, sizing and writing skip it.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    public const int LabelFieldNumber = 1;
    public const int OldValueFieldNumber = 2;
    public const int NewValueFieldNumber = 3;

    /// <summary>
    /// Starts empty and the setter rejects null, so Label.Length is always safe to read.
    /// </summary>
    private string label_ = "";
    /// <summary>
    /// Both wrapper fields stay null until set or read; null means absent, unlike "".
    /// </summary>
    private string oldValue_;
    private string newValue_;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageParser<CustomerFieldChangeItem> Parser => _parser;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => BusinessPartnerV1DtoReflection.Descriptor.MessageTypes[22];

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public CustomerFieldChangeItem()
    {
    }

    /// <summary>
    /// References to the immutable strings are shared, but the unknown-field set is cloned so the
    /// copy and the original never share it.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public CustomerFieldChangeItem(CustomerFieldChangeItem other) : this()
    {
        label_ = other.label_;
        OldValue = other.OldValue;
        NewValue = other.NewValue;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public CustomerFieldChangeItem Clone() => new CustomerFieldChangeItem(this);

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string Label { get => label_; set => label_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string OldValue { get => oldValue_; set => oldValue_ = value; }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string NewValue { get => newValue_; set => newValue_ = value; }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override bool Equals(object other) => Equals(other as CustomerFieldChangeItem);

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool Equals(CustomerFieldChangeItem other)
    {
        if (ReferenceEquals(other, null)) return false;
        if (ReferenceEquals(other, this)) return true;
        if (Label != other.Label) return false;
        // A null OldValue and an empty OldValue compare unequal, because absence is part of the
        // value.
        if (OldValue != other.OldValue) return false;
        if (NewValue != other.NewValue) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        // XORs each present field's hash into a seed of 1; an empty Label adds nothing.
        if (Label.Length != 0) hash ^= Label.GetHashCode();
        if (oldValue_ != null) hash ^= OldValue.GetHashCode();
        if (newValue_ != null) hash ^= NewValue.GetHashCode();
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
        // Label is written as raw tag 10 plus a length-prefixed string, and only when non-empty.
        if (Label.Length != 0)
        {
            output.WriteRawTag(10);
            output.WriteString(Label);
        }
        // The codec writes tag 18 and a nested wrapper message, so "" is emitted but null is not.
        if (oldValue_ != null)
        {
            _single_oldValue_codec.WriteTagAndValue(ref output, OldValue);
        }
        if (newValue_ != null)
        {
            _single_newValue_codec.WriteTagAndValue(ref output, NewValue);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        // One byte for tag 10 plus the length prefix and the bytes: Label "Name" gives 1 + 1 + 4 =
        // 6.
        if (Label.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Label);
        if (oldValue_ != null) size += _single_oldValue_codec.CalculateSizeWithTag(OldValue);
        if (newValue_ != null) size += _single_newValue_codec.CalculateSizeWithTag(NewValue);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(CustomerFieldChangeItem other)
    {
        if (other == null) return;
        if (other.Label.Length != 0)
        {
            Label = other.Label;
        }
        // Ours is replaced only when it is absent or other's value is non-empty. So OldValue "x"
        // merged with "" stays "x", while null merged with "" becomes "".
        if (other.oldValue_ != null)
        {
            if (oldValue_ == null || other.OldValue != "") OldValue = other.OldValue;
        }
        if (other.newValue_ != null)
        {
            if (newValue_ == null || other.NewValue != "") NewValue = other.NewValue;
        }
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
        // The loop ends when ReadTag returns 0 at the end of the input or the message limit.
        while ((tag = input.ReadTag()) != 0)
        {
            // Wire type 4 ends a group, so reading stops at that boundary.
            if ((tag & 7) == 4) return;
            switch (tag)
            {
                default:
                    // Kept rather than skipped so re-serializing preserves the field.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10:
                    // The last Label on the wire wins, even when it is empty.
                    Label = input.ReadString();
                    break;
                case 18:
                {
                    string value = _single_oldValue_codec.Read(ref input);
                    // A later empty value on the wire does not overwrite an earlier non-empty one,
                    // which matches MergeFrom(other).
                    if (oldValue_ == null || value != "") OldValue = value;
                    break;
                }
                case 26:
                {
                    string value = _single_newValue_codec.Read(ref input);
                    if (newValue_ == null || value != "") NewValue = value;
                    break;
                }
            }
        }
    }

    /// <summary>
    /// These tags must match the case labels 18 and 26 in InternalMergeFrom.
    /// </summary>
    private static readonly FieldCodec<string> _single_oldValue_codec = FieldCodec.ForClassWrapper<string>(18);
    private static readonly FieldCodec<string> _single_newValue_codec = FieldCodec.ForClassWrapper<string>(26);
}

/*
 * Carries the sixteen fields of an update request as a protocol buffers message and converts it to
 * and from the binary wire format. Id is a plain string that is never null and is sent only when
 * non-empty. The other scalars travel as wrapper messages, so null means "not sent" and stays
 * distinct from an empty string or false. Lines is a repeated list of BankLineV0102 messages.
 * Writing runs WriteTo, then InternalWriteTo, and CalculateSize must count exactly the bytes that
 * path writes; reading runs MergeFrom(CodedInputStream), then InternalMergeFrom, which applies the
 * same overwrite rule as MergeFrom(UpdateBankRequestV0102). Tags that no case recognises are kept
 * in _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v0102.DTO {

  #region Messages
  /// <summary>
  /// The debugger shows an instance by its ToString text, the JSON form, without surrounding quotes
  /// (nq).
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UpdateBankRequestV0102 : pb::IMessage<UpdateBankRequestV0102>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory gives each parse an empty instance to fill, so a parsed message holds only what
    /// the input set.
    /// </summary>
    private static readonly pb::MessageParser<UpdateBankRequestV0102> _parser = new pb::MessageParser<UpdateBankRequestV0102>(() => new UpdateBankRequestV0102());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; the writer, sizer and hash all
    /// check for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null, so the Id.Length tests in the writer, sizer, hash and merge
    /// never meet null; the setter keeps it that way.
    /// </summary>
    private string id_ = "";

    /// <summary>Field number for the "code" field.</summary>
    public const int CodeFieldNumber = 2;
    /// <summary>
    /// Wire tag 18 is field number 2 shifted left three bits plus wire type 2 (length-delimited): 2
    /// * 8 + 2 = 18. The value travels as a nested wrapper message, so null leaves the field off
    /// the wire while "" is written as an empty nested message. Each codec below follows the same
    /// pattern, for example 106 = 13 * 8 + 2 for isEnabled.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_code_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Null until set; null is the "not sent" state that the writer, sizer, hash and merge all test
    /// for.
    /// </summary>
    private string code_;


    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string name_;


    /// <summary>Field number for the "ledgerCode" field.</summary>
    public const int LedgerCodeFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_ledgerCode_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string ledgerCode_;


    /// <summary>Field number for the "countryId" field.</summary>
    public const int CountryIdFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_countryId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string countryId_;


    /// <summary>Field number for the "cityId" field.</summary>
    public const int CityIdFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_cityId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string cityId_;


    /// <summary>Field number for the "address" field.</summary>
    public const int AddressFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_address_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string address_;


    /// <summary>Field number for the "swiftCode" field.</summary>
    public const int SwiftCodeFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_swiftCode_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string swiftCode_;


    /// <summary>Field number for the "iBAN" field.</summary>
    public const int IBANFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_iBAN_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string iBAN_;


    /// <summary>Field number for the "phoneNumber" field.</summary>
    public const int PhoneNumberFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_phoneNumber_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string phoneNumber_;


    /// <summary>Field number for the "email" field.</summary>
    public const int EmailFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_email_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string email_;


    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string notes_;


    /// <summary>Field number for the "isEnabled" field.</summary>
    public const int IsEnabledFieldNumber = 13;
    /// <summary>
    /// Struct wrapper for bool, typed bool? so that null can stand for a field that was not sent,
    /// separate from an explicit false.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isEnabled_codec = pb::FieldCodec.ForStructWrapper<bool>(106);
    private bool? isEnabled_;


    /// <summary>Field number for the "parentId" field.</summary>
    public const int ParentIdFieldNumber = 14;
    private static readonly pb::FieldCodec<string> _single_parentId_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string parentId_;


    /// <summary>Field number for the "internationalBankId" field.</summary>
    public const int InternationalBankIdFieldNumber = 15;
    private static readonly pb::FieldCodec<string> _single_internationalBankId_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string internationalBankId_;


    /// <summary>Field number for the "lines" field.</summary>
    public const int LinesFieldNumber = 16;
    /// <summary>
    /// Tag 130 is 16 * 8 + 2; because 130 is above 127 it takes a two-byte varint, unlike the
    /// single-byte tags of fields 1 to 15. Each element is a length-delimited BankLineV0102 read
    /// with that type's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankLineV0102> _repeated_lines_codec
        = pb::FieldCodec.ForMessage(130, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankLineV0102.Parser);
    /// <summary>
    /// Never null, and only the copy constructor assigns it after construction; callers change the
    /// list in place through Lines.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankLineV0102> lines_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankLineV0102>();

    /// <summary>
    /// The shared parser, so Parser.ParseFrom(bytes) gives a new instance filled through
    /// InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateBankRequestV0102> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message by its position among the message types of the shared file descriptor:
      // index 1 is the second message declared there, so this index must follow the declaration
      // order in that file.
      get { return global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankV0102DtoReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// Lets code that holds only an IMessage reach the same static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateBankRequestV0102() {
    }

    /// <summary>
    /// Builds an independent copy. Strings are immutable, so sharing them is enough, and IsEnabled
    /// is a value type. The Lines list and the unknown fields are cloned, so later changes to
    /// either message do not reach the other. The wrapped fields go through setters that accept
    /// null, so a field unset in other stays unset in the copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateBankRequestV0102(UpdateBankRequestV0102 other) : this() {
      // Copies the field directly; other.id_ is already non-null, so the setter's null check would
      // add nothing.
      id_ = other.id_;
      Code = other.Code;
      Name = other.Name;
      LedgerCode = other.LedgerCode;
      CountryId = other.CountryId;
      CityId = other.CityId;
      Address = other.Address;
      SwiftCode = other.SwiftCode;
      IBAN = other.IBAN;
      PhoneNumber = other.PhoneNumber;
      Email = other.Email;
      Notes = other.Notes;
      IsEnabled = other.IsEnabled;
      ParentId = other.ParentId;
      InternationalBankId = other.InternationalBankId;
      lines_ = other.lines_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateBankRequestV0102 Clone() {
      return new UpdateBankRequestV0102(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // Null throws ArgumentNullException through CheckNotNull. To clear the Id, assign "",
        // which also leaves it off the wire.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// The setter accepts null, which marks the field as not sent; "" is a different value that is
    /// sent. Every property below up to InternationalBankId follows the same rule.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Code {
      get { return code_; }
      set {
        code_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LedgerCode {
      get { return ledgerCode_; }
      set {
        ledgerCode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CountryId {
      get { return countryId_; }
      set {
        countryId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CityId {
      get { return cityId_; }
      set {
        cityId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Address {
      get { return address_; }
      set {
        address_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SwiftCode {
      get { return swiftCode_; }
      set {
        swiftCode_ = value;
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
    public string PhoneNumber {
      get { return phoneNumber_; }
      set {
        phoneNumber_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Email {
      get { return email_; }
      set {
        email_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsEnabled {
      get { return isEnabled_; }
      set {
        isEnabled_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ParentId {
      get { return parentId_; }
      set {
        parentId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InternationalBankId {
      get { return internationalBankId_; }
      set {
        internationalBankId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankLineV0102> Lines {
      get { return lines_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not an UpdateBankRequestV0102, null included, reaches the typed
      // overload as null and compares unequal.
      return Equals(other as UpdateBankRequestV0102);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateBankRequestV0102 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by value, so two distinct instances with the same text count as equal.
      if (Id != other.Id) return false;
      // Null and "" differ here, matching the writer, which sends "" but not null.
      if (Code != other.Code) return false;
      if (Name != other.Name) return false;
      if (LedgerCode != other.LedgerCode) return false;
      if (CountryId != other.CountryId) return false;
      if (CityId != other.CityId) return false;
      if (Address != other.Address) return false;
      if (SwiftCode != other.SwiftCode) return false;
      if (IBAN != other.IBAN) return false;
      if (PhoneNumber != other.PhoneNumber) return false;
      if (Email != other.Email) return false;
      if (Notes != other.Notes) return false;
      // Lifted comparison on bool?: null equals only null, so an unset IsEnabled differs from
      // false.
      if (IsEnabled != other.IsEnabled) return false;
      if (ParentId != other.ParentId) return false;
      if (InternationalBankId != other.InternationalBankId) return false;
      // Compares the two lists element by element, in order, using each element's own Equals.
      if(!lines_.Equals(other.lines_)) return false;
      // Static object.Equals, so two null sets compare equal without calling a method on null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is set, skipping the states the writer
      // skips (empty Id, null wrappers). Equal messages have equal fields and so produce the same
      // hash.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (code_ != null) hash ^= Code.GetHashCode();
      if (name_ != null) hash ^= Name.GetHashCode();
      if (ledgerCode_ != null) hash ^= LedgerCode.GetHashCode();
      if (countryId_ != null) hash ^= CountryId.GetHashCode();
      if (cityId_ != null) hash ^= CityId.GetHashCode();
      if (address_ != null) hash ^= Address.GetHashCode();
      if (swiftCode_ != null) hash ^= SwiftCode.GetHashCode();
      if (iBAN_ != null) hash ^= IBAN.GetHashCode();
      if (phoneNumber_ != null) hash ^= PhoneNumber.GetHashCode();
      if (email_ != null) hash ^= Email.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      // A non-null bool? hashes as its bool, so false and true hash apart; an unset IsEnabled adds
      // nothing.
      if (isEnabled_ != null) hash ^= IsEnabled.GetHashCode();
      if (parentId_ != null) hash ^= ParentId.GetHashCode();
      if (internationalBankId_ != null) hash ^= InternationalBankId.GetHashCode();
      hash ^= lines_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Gives a JSON text of the set fields for logs and debugging, not a form meant to be parsed
      // back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands this message to the stream, which writes it through InternalWriteTo below via
      // IBufferMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        // Raw tag 10 = field 1 * 8 + wire type 2. An empty Id is left out, and a reader sees that
        // as "" again.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (code_ != null) {
        _single_code_codec.WriteTagAndValue(ref output, Code);
      }
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (ledgerCode_ != null) {
        _single_ledgerCode_codec.WriteTagAndValue(ref output, LedgerCode);
      }
      if (countryId_ != null) {
        _single_countryId_codec.WriteTagAndValue(ref output, CountryId);
      }
      if (cityId_ != null) {
        _single_cityId_codec.WriteTagAndValue(ref output, CityId);
      }
      if (address_ != null) {
        _single_address_codec.WriteTagAndValue(ref output, Address);
      }
      if (swiftCode_ != null) {
        _single_swiftCode_codec.WriteTagAndValue(ref output, SwiftCode);
      }
      if (iBAN_ != null) {
        _single_iBAN_codec.WriteTagAndValue(ref output, IBAN);
      }
      if (phoneNumber_ != null) {
        _single_phoneNumber_codec.WriteTagAndValue(ref output, PhoneNumber);
      }
      if (email_ != null) {
        _single_email_codec.WriteTagAndValue(ref output, Email);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      // Written whenever set, false included: the wrapper then has an empty body, so a reader can
      // tell false from unset.
      if (isEnabled_ != null) {
        _single_isEnabled_codec.WriteTagAndValue(ref output, IsEnabled);
      }
      if (parentId_ != null) {
        _single_parentId_codec.WriteTagAndValue(ref output, ParentId);
      }
      if (internationalBankId_ != null) {
        _single_internationalBankId_codec.WriteTagAndValue(ref output, InternationalBankId);
      }
      // Writes each line as its own tag-130 entry; an empty list writes nothing.
      lines_.WriteTo(ref output, _repeated_lines_codec);
      if (_unknownFields != null) {
        // Unknown fields go last, in the order they were collected.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Example: Id "abc" and Code "X", with nothing else set, give 5 for Id (1 tag + 1 length + 3
      // bytes). The wrapped Code adds 1 outer tag, 1 outer length and a 3-byte body (inner tag,
      // length and one byte), another 5, so 10 in total.
      int size = 0;
      if (Id.Length != 0) {
        // The 1 is the single-byte tag 10; ComputeStringSize already includes the length prefix.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (code_ != null) {
        size += _single_code_codec.CalculateSizeWithTag(Code);
      }
      if (name_ != null) {
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      if (ledgerCode_ != null) {
        size += _single_ledgerCode_codec.CalculateSizeWithTag(LedgerCode);
      }
      if (countryId_ != null) {
        size += _single_countryId_codec.CalculateSizeWithTag(CountryId);
      }
      if (cityId_ != null) {
        size += _single_cityId_codec.CalculateSizeWithTag(CityId);
      }
      if (address_ != null) {
        size += _single_address_codec.CalculateSizeWithTag(Address);
      }
      if (swiftCode_ != null) {
        size += _single_swiftCode_codec.CalculateSizeWithTag(SwiftCode);
      }
      if (iBAN_ != null) {
        size += _single_iBAN_codec.CalculateSizeWithTag(IBAN);
      }
      if (phoneNumber_ != null) {
        size += _single_phoneNumber_codec.CalculateSizeWithTag(PhoneNumber);
      }
      if (email_ != null) {
        size += _single_email_codec.CalculateSizeWithTag(Email);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      if (isEnabled_ != null) {
        size += _single_isEnabled_codec.CalculateSizeWithTag(IsEnabled);
      }
      if (parentId_ != null) {
        size += _single_parentId_codec.CalculateSizeWithTag(ParentId);
      }
      if (internationalBankId_ != null) {
        size += _single_internationalBankId_codec.CalculateSizeWithTag(InternationalBankId);
      }
      // Each line costs two tag bytes plus its length prefix and body; an empty list adds 0.
      size += lines_.CalculateSize(_repeated_lines_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateBankRequestV0102 other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // An empty Id in other never clears this one; only a non-empty Id replaces it.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.code_ != null) {
        // A set value in other replaces this one when it is non-empty or when this one is unset,
        // so an empty value only fills an unset field. Example: this "A", other "" keeps "A"; this
        // null, other "" gives ""; this "A", other "B" gives "B". The fields below follow the same
        // rule.
        if (code_ == null || other.Code != "") {
          Code = other.Code;
        }
      }
      if (other.name_ != null) {
        if (name_ == null || other.Name != "") {
          Name = other.Name;
        }
      }
      if (other.ledgerCode_ != null) {
        if (ledgerCode_ == null || other.LedgerCode != "") {
          LedgerCode = other.LedgerCode;
        }
      }
      if (other.countryId_ != null) {
        if (countryId_ == null || other.CountryId != "") {
          CountryId = other.CountryId;
        }
      }
      if (other.cityId_ != null) {
        if (cityId_ == null || other.CityId != "") {
          CityId = other.CityId;
        }
      }
      if (other.address_ != null) {
        if (address_ == null || other.Address != "") {
          Address = other.Address;
        }
      }
      if (other.swiftCode_ != null) {
        if (swiftCode_ == null || other.SwiftCode != "") {
          SwiftCode = other.SwiftCode;
        }
      }
      if (other.iBAN_ != null) {
        if (iBAN_ == null || other.IBAN != "") {
          IBAN = other.IBAN;
        }
      }
      if (other.phoneNumber_ != null) {
        if (phoneNumber_ == null || other.PhoneNumber != "") {
          PhoneNumber = other.PhoneNumber;
        }
      }
      if (other.email_ != null) {
        if (email_ == null || other.Email != "") {
          Email = other.Email;
        }
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      if (other.isEnabled_ != null) {
        // The same rule for bool?: other's false only fills an unset IsEnabled, so merging false
        // onto true keeps true, while other's true always replaces.
        if (isEnabled_ == null || other.IsEnabled != false) {
          IsEnabled = other.IsEnabled;
        }
      }
      if (other.parentId_ != null) {
        if (parentId_ == null || other.ParentId != "") {
          ParentId = other.ParentId;
        }
      }
      if (other.internationalBankId_ != null) {
        if (internationalBankId_ == null || other.InternationalBankId != "") {
          InternationalBankId = other.InternationalBankId;
        }
      }
      // Appends other's lines after this message's lines; duplicates stay and nothing is replaced.
      lines_.Add(other.lines_);
      // Adds other's unknown fields to this message's set, creating the set if this message had
      // none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads the whole input into this instance on top of what it already holds. Fields follow
      // their merge rules and lines are appended, so parse into a new instance to get only the
      // input's content.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the input is used up, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // (tag & 7) is the wire type; 4 closes a group, so reading stops here and leaves the rest to
      // the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Stores unhandled field numbers rather than dropping them, as well as known numbers
            // with another wire type (field 2 as a varint gives tag 16, not 18), so writing the
            // message again passes them on.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Id has no wrapper, so a repeated Id tag simply overwrites it and the last one wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            string value = _single_code_codec.Read(ref input);
            // A wrapper with no inner value reads as "". The test is the MergeFrom rule: if the
            // tag occurs twice, a later non-empty value wins and a later empty one only fills an
            // unset field.
            if (code_ == null || value != "") {
              Code = value;
            }
            break;
          }
          case 26: {
            string value = _single_name_codec.Read(ref input);
            if (name_ == null || value != "") {
              Name = value;
            }
            break;
          }
          case 34: {
            string value = _single_ledgerCode_codec.Read(ref input);
            if (ledgerCode_ == null || value != "") {
              LedgerCode = value;
            }
            break;
          }
          case 42: {
            string value = _single_countryId_codec.Read(ref input);
            if (countryId_ == null || value != "") {
              CountryId = value;
            }
            break;
          }
          case 50: {
            string value = _single_cityId_codec.Read(ref input);
            if (cityId_ == null || value != "") {
              CityId = value;
            }
            break;
          }
          case 58: {
            string value = _single_address_codec.Read(ref input);
            if (address_ == null || value != "") {
              Address = value;
            }
            break;
          }
          case 66: {
            string value = _single_swiftCode_codec.Read(ref input);
            if (swiftCode_ == null || value != "") {
              SwiftCode = value;
            }
            break;
          }
          case 74: {
            string value = _single_iBAN_codec.Read(ref input);
            if (iBAN_ == null || value != "") {
              IBAN = value;
            }
            break;
          }
          case 82: {
            string value = _single_phoneNumber_codec.Read(ref input);
            if (phoneNumber_ == null || value != "") {
              PhoneNumber = value;
            }
            break;
          }
          case 90: {
            string value = _single_email_codec.Read(ref input);
            if (email_ == null || value != "") {
              Email = value;
            }
            break;
          }
          case 98: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 106: {
            bool? value = _single_isEnabled_codec.Read(ref input);
            // An empty wrapper reads as false, which only sets an unset IsEnabled; on a fresh
            // instance that keeps false distinct from unset.
            if (isEnabled_ == null || value != false) {
              IsEnabled = value;
            }
            break;
          }
          case 114: {
            string value = _single_parentId_codec.Read(ref input);
            if (parentId_ == null || value != "") {
              ParentId = value;
            }
            break;
          }
          case 122: {
            string value = _single_internationalBankId_codec.Read(ref input);
            if (internationalBankId_ == null || value != "") {
              InternationalBankId = value;
            }
            break;
          }
          case 130: {
            // Reads one BankLineV0102 per tag-130 entry and appends it, so entries spread through
            // the input all end up in Lines, in input order.
            lines_.AddEntriesFrom(ref input, _repeated_lines_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code

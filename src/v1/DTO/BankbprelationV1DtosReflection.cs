#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TeldaLin.v1.DTO {
  /// <summary>
  /// Static holder with no instances; its only public surface is the Descriptor property.
  /// </summary>
  public static class BankbprelationV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor. The runtime finishes that constructor before
    /// any read of the property, so callers never observe null. If the constructor throws, every
    /// later access fails with a TypeInitializationException instead.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Message classes and callers can ask for their descriptors through this property. The first
    /// such read is what triggers the decoding work below.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
    #region Static variables
    /// <summary>
    /// The runtime runs this exactly once per application domain and blocks other threads until it
    /// completes. That makes the one-time build safe to share without explicit locking.
    /// </summary>
    static BankbprelationV1DtosReflection() {
      // string.Concat joins the chunks back into one base64 text, so splitting the literal across
      // lines does not change the bytes. Convert.FromBase64String throws a FormatException if any
      // chunk is altered into invalid base64, which would break type initialisation.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc2FuZWRzaGFyZWRkYXRhL3YxL2JhbmticHJlbGF0aW9uLXYxLWR0",
            "b3MucHJvdG8SGmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvGh5nb29nbGUv",
            "cHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9u",
            "LWR0b3MucHJvdG8ikAIKF0FkZEJhbmtCUFJlbGF0aW9uUmVxRHRvEhAKCGJh",
            "bmtDb2RlGAEgASgJEhUKDWFjY291bnROdW1iZXIYAiABKAkSDAoEaUJBThgD",
            "IAEoCRITCgthY2NvdW50TmFtZRgEIAEoCRIRCglpc0RlZmF1bHQYBSABKAgS",
            "EQoJbWFuZGF0ZUlkGAYgASgJEhUKDXBheW1lbnRNZXRob2QYByABKAkSLQoJ",
            "aXNFbmFibGVkGAggASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIO",
            "CgZiYW5rSWQYCiABKAkSGQoRYnVzaW5lc3NQYXJ0bmVySWQYCyABKAkSEgoK",
            "Y3VycmVuY3lJZBgMIAEoCSLJBAoaVXBkYXRlQmFua0JQUmVsYXRpb25SZXFE",
            "dG8SCgoCaWQYASABKAkSLgoIYmFua0NvZGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMwoNYWNjb3VudE51bWJlchgDIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRpQkFOGAQgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2FjY291bnROYW1lGAUgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCWlzRGVmYXVsdBgG",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLwoJbWFuZGF0ZUlk",
            "GAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDXBheW1l",
            "bnRNZXRob2QYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LQoJaXNFbmFibGVkGAkgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRIsCgZiYW5rSWQYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSNwoRYnVzaW5lc3NQYXJ0bmVySWQYDCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMAoKY3VycmVuY3lJZBgNIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZSJVChVCYW5rQlBSZWxhdGlvbkxpc3RSZXMS",
            "PAoFaXRlbXMYASADKAsyLS5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5C",
            "YW5rQlBSZWxhdGlvblJlcyL6AQoRQmFua0JQUmVsYXRpb25SZXMSCgoCaWQY",
            "ASABKAkSEAoIYmFua0NvZGUYAiABKAkSFQoNYWNjb3VudE51bWJlchgDIAEo",
            "CRIMCgRpQkFOGAQgASgJEhMKC2FjY291bnROYW1lGAUgASgJEhEKCWlzRGVm",
            "YXVsdBgGIAEoCBIRCgltYW5kYXRlSWQYByABKAkSFQoNcGF5bWVudE1ldGhv",
            "ZBgIIAEoCRIRCglpc0VuYWJsZWQYCSABKAgSDgoGYmFua0lkGAsgASgJEhkK",
            "EWJ1c2luZXNzUGFydG5lcklkGAwgASgJEhIKCmN1cnJlbmN5SWQYDSABKAki",
            "lQIKGEJhbmtCUFJlbGF0aW9uUmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
            "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "UAoGZXJyb3JzGAMgAygLMkAuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8u",
            "QmFua0JQUmVsYXRpb25SZXNNZXNzYWdlLkVycm9yc0VudHJ5EjsKBGRhdGEY",
            "BCABKAsyLS5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5CYW5rQlBSZWxh",
            "dGlvblJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIqECChxCYW5rQlBSZWxhdGlvbkxpc3RSZXNNZXNzYWdlEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJUCgZlcnJvcnMYAyADKAsyRC5hcGkuc2FuZWRzaGFy",
            "ZWRkYXRhLnYxLmR0by5CYW5rQlBSZWxhdGlvbkxpc3RSZXNNZXNzYWdlLkVy",
            "cm9yc0VudHJ5Ej8KBGRhdGEYBCABKAsyMS5hcGkuc2FuZWRzaGFyZWRkYXRh",
            "LnYxLmR0by5CYW5rQlBSZWxhdGlvbkxpc3RSZXMaLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKQAQoVQmFua0JQUmVs",
            "YXRpb25QYWdlUmVzEjwKBWl0ZW1zGAEgAygLMi0uYXBpLnNhbmVkc2hhcmVk",
            "ZGF0YS52MS5kdG8uQmFua0JQUmVsYXRpb25SZXMSOQoIcGFnZUluZm8YAiAB",
            "KAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKh",
            "AgocQmFua0JQUmVsYXRpb25QYWdlUmVzTWVzc2FnZRIOCgZTdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSVAoGZXJyb3JzGAMgAygLMkQuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5k",
            "dG8uQmFua0JQUmVsYXRpb25QYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI/",
            "CgRkYXRhGAQgASgLMjEuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uQmFu",
            "a0JQUmVsYXRpb25QYWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAFCiQGqAihBcHAuR3JwYy5Qcm90b2J1Zi5T",
            "YW5lZFNoYXJlZERhdGEudjEuRFRPygIoQXBwXEdycGNcUHJvdG9idWZcU2Fu",
            "ZWRTaGFyZWREYXRhXHYxXERUT+ICMEFwcFxHcnBjXFByb3RvYnVmXFNhbmVk",
            "U2hhcmVkRGF0YVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The second argument lists the descriptors this one depends on, wrappers first and then
      // common DTOs, so cross-file field types can be resolved. The outer GeneratedClrTypeInfo
      // passes null for file-level enums and extensions and then one entry per message. Those
      // entries are matched to the descriptor's messages by position, and each name list is
      // matched to that message's fields by position, so reordering either breaks the mapping. For
      // example, AddBankBPRelationReqDto lists 11 names, while UpdateBankBPRelationReqDto and
      // BankBPRelationRes list 12, with Id first. Each of the three Message types carries a single
      // null nested entry, meaning one nested message type with no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.AddBankBPRelationReqDto), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.AddBankBPRelationReqDto.Parser, new[]{ "BankCode", "AccountNumber", "IBAN", "AccountName", "IsDefault", "MandateId", "PaymentMethod", "IsEnabled", "BankId", "BusinessPartnerId", "CurrencyId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.UpdateBankBPRelationReqDto), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.UpdateBankBPRelationReqDto.Parser, new[]{ "Id", "BankCode", "AccountNumber", "IBAN", "AccountName", "IsDefault", "MandateId", "PaymentMethod", "IsEnabled", "BankId", "BusinessPartnerId", "CurrencyId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BankBPRelationListRes), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BankBPRelationListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BankBPRelationRes), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BankBPRelationRes.Parser, new[]{ "Id", "BankCode", "AccountNumber", "IBAN", "AccountName", "IsDefault", "MandateId", "PaymentMethod", "IsEnabled", "BankId", "BusinessPartnerId", "CurrencyId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BankBPRelationResMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BankBPRelationResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BankBPRelationListResMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BankBPRelationListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BankBPRelationPageRes), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BankBPRelationPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BankBPRelationPageResMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BankBPRelationPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code

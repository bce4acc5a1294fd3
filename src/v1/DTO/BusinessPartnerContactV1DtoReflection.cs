#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v1.DTO {

  /// <summary>Holder for reflection information generated from api/teldalin/v1/business-partner-contact-v1-dto.proto</summary>
  public static partial class BusinessPartnerContactV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v1/business-partner-contact-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the instance built by the static constructor. The runtime runs that constructor
      // before this getter's first use, so the getter cannot observe the field unset. If
      // construction threw, every access instead raises TypeInitializationException for the life
      // of the process.
      get { return descriptor; }
    }
    /// <summary>
    /// The shared descriptor; only the static constructor assigns it, and it assigns it once.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The language runs this once, on a single thread, before any static member is first touched.
    /// Reading the two dependency Descriptor properties inside the call forces their own static
    /// constructors to finish first. That order matters because this descriptor refers to message
    /// types defined in the wrappers file and the common DTO file, and those references can only
    /// resolve once both are built.
    /// </summary>
    static BusinessPartnerContactV1DtoReflection() {
      // The string pieces are joined and Base64-decoded into the serialized descriptor bytes that
      // FromGeneratedCode expects. Any change to the pieces must keep the text valid Base64;
      // otherwise FormatException escapes the type initializer and leaves the class permanently
      // unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkvc2FuZWRzaGFyZWRkYXRhL3YxL2J1c2luZXNzLXBhcnRuZXItY29u",
            "dGFjdC12MS1kdG8ucHJvdG8SGmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRv",
            "Gh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8i9AQKI0NyZWF0ZUJ1c2luZXNzUGFydG5l",
            "ckNvbnRhY3RSZXF1ZXN0Ei8KCVBhcnRuZXJJZBgBIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghOaWNrTmFtZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglGaXJzdE5hbWUYAyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoITGFzdE5hbWUYBCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFRW1haWwYBSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKV29ya051bWJlchgG",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxNb2JpbGVO",
            "dW1iZXIYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJ",
            "SXNFbmFibGVkGAggASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIr",
            "CgVOb3RlcxgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJn",
            "CgxDdXN0b21GaWVsZHMYCiADKAsyUS5hcGkuc2FuZWRzaGFyZWRkYXRhLnYx",
            "LmR0by5DcmVhdGVCdXNpbmVzc1BhcnRuZXJDb250YWN0UmVxdWVzdC5DdXN0",
            "b21GaWVsZHNFbnRyeRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIocFCh5CdXNpbmVzc1BhcnRuZXJDb250",
            "YWN0UmVzcG9uc2USCgoCSWQYASABKAkSEQoJUGFydG5lcklkGAIgASgJEi4K",
            "CE5pY2tOYW1lGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei8KCUZpcnN0TmFtZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIuCghMYXN0TmFtZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIrCgVFbWFpbBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIwCgpXb3JrTnVtYmVyGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjIKDE1vYmlsZU51bWJlchgIIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRItCglJc0VuYWJsZWQYCSABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuQm9vbFZhbHVlEisKBU5vdGVzGAogASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEmIKDEN1c3RvbUZpZWxkcxgLIAMoCzJM",
            "LmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkJ1c2luZXNzUGFydG5lckNv",
            "bnRhY3RSZXNwb25zZS5DdXN0b21GaWVsZHNFbnRyeRItCgdEb2NDb2RlGGQg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZp",
            "ZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEingUK",
            "I1VwZGF0ZUJ1c2luZXNzUGFydG5lckNvbnRhY3RSZXF1ZXN0EigKAklkGAEg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCVBhcnRuZXJJ",
            "ZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghOaWNr",
            "TmFtZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglG",
            "aXJzdE5hbWUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LgoITGFzdE5hbWUYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSKwoFRW1haWwYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMAoKV29ya051bWJlchgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIyCgxNb2JpbGVOdW1iZXIYCCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLQoJSXNFbmFibGVkGAkgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLkJvb2xWYWx1ZRIrCgVOb3RlcxgKIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJnCgxDdXN0b21GaWVsZHMYCyADKAsyUS5hcGku",
            "c2FuZWRzaGFyZWRkYXRhLnYxLmR0by5VcGRhdGVCdXNpbmVzc1BhcnRuZXJD",
            "b250YWN0UmVxdWVzdC5DdXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21GaWVs",
            "ZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrgCCiNC",
            "dXNpbmVzc1BhcnRuZXJDb250YWN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSWwoGZXJyb3JzGAMgAygLMksuYXBpLnNhbmVkc2hhcmVkZGF0YS52",
            "MS5kdG8uQnVzaW5lc3NQYXJ0bmVyQ29udGFjdFJlc0R0b01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSSAoEZGF0YRgEIAEoCzI6LmFwaS5zYW5lZHNoYXJlZGRhdGEu",
            "djEuZHRvLkJ1c2luZXNzUGFydG5lckNvbnRhY3RSZXNwb25zZRotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqgBCiBC",
            "dXNpbmVzc1BhcnRuZXJDb250YWN0UGFnZVJlc0R0bxJJCgVpdGVtcxgBIAMo",
            "CzI6LmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkJ1c2luZXNzUGFydG5l",
            "ckNvbnRhY3RSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIsICCidCdXNpbmVzc1Bh",
            "cnRuZXJDb250YWN0UGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "El8KBmVycm9ycxgDIAMoCzJPLmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRv",
            "LkJ1c2luZXNzUGFydG5lckNvbnRhY3RQYWdlUmVzRHRvTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRJKCgRkYXRhGAQgASgLMjwuYXBpLnNhbmVkc2hhcmVkZGF0YS52",
            "MS5kdG8uQnVzaW5lc3NQYXJ0bmVyQ29udGFjdFBhZ2VSZXNEdG8aLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJtCiBC",
            "dXNpbmVzc1BhcnRuZXJDb250YWN0TGlzdFJlc0R0bxJJCgVpdGVtcxgBIAMo",
            "CzI6LmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkJ1c2luZXNzUGFydG5l",
            "ckNvbnRhY3RSZXNwb25zZSLCAgonQnVzaW5lc3NQYXJ0bmVyQ29udGFjdExp",
            "c3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJfCgZlcnJvcnMYAyAD",
            "KAsyTy5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5CdXNpbmVzc1BhcnRu",
            "ZXJDb250YWN0TGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSSgoEZGF0",
            "YRgEIAEoCzI8LmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkJ1c2luZXNz",
            "UGFydG5lckNvbnRhY3RMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiXQojVXBkYXRlQnVzaW5lc3NQ",
            "YXJ0bmVyQ29udGFjdFN5bmNSZXESCgoCSWQYASADKAkSKgoGU3luY2VkGAIg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZUKJAaoCKEFwcC5HcnBj",
            "LlByb3RvYnVmLlNhbmVkU2hhcmVkRGF0YS52MS5EVE/KAihBcHBcR3JwY1xQ",
            "cm90b2J1ZlxTYW5lZFNoYXJlZERhdGFcdjFcRFRP4gIwQXBwXEdycGNcUHJv",
            "dG9idWZcU2FuZWRTaGFyZWREYXRhXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and links them against the dependency array. It then
      // pairs each message in the serialized descriptor, by position, with the entry at the same
      // index in the type-info array, so the nine entries must stay in the descriptor's message
      // order. Each name array must likewise follow its message's field order. For example,
      // BusinessPartnerContactResponse lists twelve names, so field one binds to Id and field
      // twelve to DocCode. In each entry, the three nulls after the names mean the message
      // declares no oneofs, enums or extensions. The closing { null, } arrays stand for one nested
      // type per message with no CLR class, matching the messages that carry a CustomFields or
      // Errors map. Entries ending in plain null, such as the page, list and sync types, declare
      // no nested types. The outer GeneratedClrTypeInfo(null, null, ...) registers no file-level
      // enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CreateBusinessPartnerContactRequest), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CreateBusinessPartnerContactRequest.Parser, new[]{ "PartnerId", "NickName", "FirstName", "LastName", "Email", "WorkNumber", "MobileNumber", "IsEnabled", "Notes", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerContactResponse), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerContactResponse.Parser, new[]{ "Id", "PartnerId", "NickName", "FirstName", "LastName", "Email", "WorkNumber", "MobileNumber", "IsEnabled", "Notes", "CustomFields", "DocCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.UpdateBusinessPartnerContactRequest), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.UpdateBusinessPartnerContactRequest.Parser, new[]{ "Id", "PartnerId", "NickName", "FirstName", "LastName", "Email", "WorkNumber", "MobileNumber", "IsEnabled", "Notes", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerContactResDtoMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerContactResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerContactPageResDto), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerContactPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerContactPageResDtoMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerContactPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerContactListResDto), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerContactListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerContactListResDtoMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerContactListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.UpdateBusinessPartnerContactSyncReq), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.UpdateBusinessPartnerContactSyncReq.Parser, new[]{ "Id", "Synced" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code

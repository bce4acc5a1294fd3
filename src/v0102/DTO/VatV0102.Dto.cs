#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/teldalin/v0102/vat-v0102-dto.proto</summary>
  public static class VatV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v0102/vat-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No work happens here. The runtime runs the static constructor before the first access to
      // any static member, so callers never see the field before it is assigned. If that
      // constructor throws, every access fails with TypeInitializationException instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor, and read only through
    /// Descriptor. It is shared by every message class listed below.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, and the runtime serialises it, so concurrent first callers
    /// all wait for one build. The steps must stay in this order: the bytes have to exist before
    /// FromGeneratedCode can parse them. Reading the two dependency Descriptor properties also
    /// triggers their own static constructors first.
    /// </summary>
    static VatV0102DtoReflection() {
      // The chunks are joined with no separators into one base64 string, so adding, dropping or
      // reordering a chunk corrupts the data. Malformed text makes FromBase64String throw
      // FormatException inside the static constructor. The resulting bytes must describe exactly
      // the messages, fields and dependencies that the type list below names.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2FuZWRzaGFyZWRkYXRhL3YwMTAyL3ZhdC12MDEwMi1kdG8ucHJv",
            "dG8SHWFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvGh9hcGkvY29tbW9u",
            "L3YxL2NvbW1vbi1kdG9zLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBl",
            "cnMucHJvdG8ijAYKFUNyZWF0ZVZhdFJlcXVlc3RWMDEwMhIMCgRjb2RlGAEg",
            "ASgJEhMKC2Rlc2NyaXB0aW9uGAIgASgJEg0KBXZhbHVlGAMgASgJEi8KCWFj",
            "Y291bnRJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIt",
            "Cglpc0VuYWJsZWQYBSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVl",
            "EisKBW5vdGVzGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjEKC1ZhdFJlYXNvbklkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjMKDVZhdFJlYXNvblRleHQYCCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMwoNVmF0Q2F0ZWdvcnlJZBgJIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFWYXRTYWxlc0FjY291bnRJZBgK",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI6ChRWYXRTZXJ2",
            "aWNlc0FjY291bnRJZBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI6ChRWYXRQdXJjaGFzZUFjY291bnRJZBgMIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5zYWxlc19jYXRlZ29yeRgfIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI5ChNzYWxlc19jYXRlZ29y",
            "eV9jb2RlGCAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcK",
            "EXB1cmNoYXNlX2NhdGVnb3J5GCQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjwKFnB1cmNoYXNlX2NhdGVnb3J5X2NvZGUYJSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi8gYKFVVwZGF0ZVZhdFJlcXVl",
            "c3RWMDEwMhIKCgJpZBgBIAEoCRIqCgRjb2RlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2Rlc2NyaXB0aW9uGAMgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBXZhbHVlGAQgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCWFjY291bnRJZBgFIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglpc0VuYWJsZWQYBiAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEisKBW5vdGVzGAcgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC1ZhdFJlYXNvbklk",
            "GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDVZhdFJl",
            "YXNvblRleHQYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MwoNVmF0Q2F0ZWdvcnlJZBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI3ChFWYXRTYWxlc0FjY291bnRJZBgLIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI6ChRWYXRTZXJ2aWNlc0FjY291bnRJZBgM",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI6ChRWYXRQdXJj",
            "aGFzZUFjY291bnRJZBgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI0Cg5zYWxlc19jYXRlZ29yeRgfIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI5ChNzYWxlc19jYXRlZ29yeV9jb2RlGCAgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEXB1cmNoYXNlX2NhdGVn",
            "b3J5GCQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjwKFnB1",
            "cmNoYXNlX2NhdGVnb3J5X2NvZGUYJSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUihwEKD1ZhdFBhZ2VSZXNWMDEwMhI5CgVpdGVtcxgBIAMo",
            "CzIqLmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLlZhdFJlc1YwMTAy",
            "EjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "UGFnZUluZm9SZXNEdG8iTAoPVmF0TGlzdFJlc1YwMTAyEjkKBWl0ZW1zGAEg",
            "AygLMiouYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEwMi5kdG8uVmF0UmVzVjAx",
            "MDIi8gUKC1ZhdFJlc1YwMTAyEgoKAmlkGAEgASgJEgwKBGNvZGUYAiABKAkS",
            "EwoLZGVzY3JpcHRpb24YAyABKAkSDQoFdmFsdWUYBCABKAkSLwoJYWNjb3Vu",
            "dElkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhEKCWlz",
            "RW5hYmxlZBgGIAEoCBIrCgVub3RlcxgHIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIxCgtWYXRSZWFzb25JZBgIIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1WYXRSZWFzb25UZXh0GAkgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDVZhdENhdGVnb3J5SWQY",
            "CiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoRVmF0U2Fs",
            "ZXNBY2NvdW50SWQYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSOgoUVmF0U2VydmljZXNBY2NvdW50SWQYDCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSOgoUVmF0UHVyY2hhc2VBY2NvdW50SWQYDSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOc2FsZXNfY2F0",
            "ZWdvcnkYHyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOQoT",
            "c2FsZXNfY2F0ZWdvcnlfY29kZRggIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI3ChFwdXJjaGFzZV9jYXRlZ29yeRgkIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI8ChZwdXJjaGFzZV9jYXRlZ29yeV9j",
            "b2RlGCUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIpsCChlW",
            "YXRMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRI8CgRk",
            "YXRhGAIgASgLMi4uYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEwMi5kdG8uVmF0",
            "TGlzdFJlc1YwMTAyElQKBmVycm9ycxgDIAMoCzJELmFwaS5zYW5lZHNoYXJl",
            "ZGRhdGEudjAxMDIuZHRvLlZhdExpc3RSZXNEdG9NZXNzYWdlVjAxMDIuRXJy",
            "b3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASKPAgoVVmF0UmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1",
            "cxgBIAEoBRI4CgRkYXRhGAIgASgLMiouYXBpLnNhbmVkc2hhcmVkZGF0YS52",
            "MDEwMi5kdG8uVmF0UmVzVjAxMDISUAoGZXJyb3JzGAMgAygLMkAuYXBpLnNh",
            "bmVkc2hhcmVkZGF0YS52MDEwMi5kdG8uVmF0UmVzRHRvTWVzc2FnZVYwMTAy",
            "LkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEimwIKGVZhdFBhZ2VSZXNEdG9NZXNzYWdlVjAxMDIS",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlElQKBmVycm9ycxgDIAMoCzJELmFwaS5zYW5lZHNo",
            "YXJlZGRhdGEudjAxMDIuZHRvLlZhdFBhZ2VSZXNEdG9NZXNzYWdlVjAxMDIu",
            "RXJyb3JzRW50cnkSPAoEZGF0YRgEIAEoCzIuLmFwaS5zYW5lZHNoYXJlZGRh",
            "dGEudjAxMDIuZHRvLlZhdFBhZ2VSZXNWMDEwMhotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQi6qAitBcHAuR3JwYy5Q",
            "cm90b2J1Zi5TYW5lZFNoYXJlZERhdGEudjAxMDIuRFRPYgZwcm90bzM="));
      // The dependency array is matched by position against the dependency list stored in the
      // bytes, so both entries must keep their order. The outer GeneratedClrTypeInfo passes null
      // for top-level enums and extensions. The file has eight messages, and each has one inner
      // entry in descriptor order. For each message, the property names map to its fields by
      // position. That is why VatPageResDtoMessageV0102 lists Status, Title, Errors, Data while
      // the other two envelopes list Status, Data, Errors, Title. Sorting either list would bind
      // properties to the wrong fields. The four nulls per message mean no oneofs, no nested
      // enums, no extensions and, for the first five, no nested types. Each envelope instead ends
      // with a single null nested entry, one slot for the nested entry type behind its Errors map,
      // which has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CreateVatRequestV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CreateVatRequestV0102.Parser, new[]{ "Code", "Description", "Value", "AccountId", "IsEnabled", "Notes", "VatReasonId", "VatReasonText", "VatCategoryId", "VatSalesAccountId", "VatServicesAccountId", "VatPurchaseAccountId", "SalesCategory", "SalesCategoryCode", "PurchaseCategory", "PurchaseCategoryCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.UpdateVatRequestV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.UpdateVatRequestV0102.Parser, new[]{ "Id", "Code", "Description", "Value", "AccountId", "IsEnabled", "Notes", "VatReasonId", "VatReasonText", "VatCategoryId", "VatSalesAccountId", "VatServicesAccountId", "VatPurchaseAccountId", "SalesCategory", "SalesCategoryCode", "PurchaseCategory", "PurchaseCategoryCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.VatPageResV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.VatPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.VatListResV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.VatListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.VatResV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.VatResV0102.Parser, new[]{ "Id", "Code", "Description", "Value", "AccountId", "IsEnabled", "Notes", "VatReasonId", "VatReasonText", "VatCategoryId", "VatSalesAccountId", "VatServicesAccountId", "VatPurchaseAccountId", "SalesCategory", "SalesCategoryCode", "PurchaseCategory", "PurchaseCategoryCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.VatListResDtoMessageV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.VatListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.VatResDtoMessageV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.VatResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.VatPageResDtoMessageV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.VatPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code

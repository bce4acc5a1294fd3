#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v1.DTO {

  /// <summary>Holder for reflection information generated from api/teldalin/v1/businesspartnerportalrole-v1-dtos.proto</summary>
  public static class BusinesspartnerportalroleV1DtosReflection {
    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v1/businesspartnerportalrole-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The type initializer has already run and assigned the field before this getter can
      // execute. If that setup threw, every access surfaces a TypeInitializationException rather
      // than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, in the static constructor, and only read through Descriptor
    /// afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Runs before the first use of this class, in two steps: decode the bytes, then build the
    /// descriptor. Building needs the decoded data, so the order cannot change.
    /// </summary>
    static BusinesspartnerportalroleV1DtosReflection() {
      // Holds the serialized descriptor only until FromGeneratedCode has consumed it.
      byte[] descriptorData;
      // The chunks are concatenated into one base64 string before decoding. Editing any single
      // chunk corrupts the serialized descriptor, and the failure appears at type initialization
      // rather than at a later message parse.
      descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5hcGkvc2FuZWRzaGFyZWRkYXRhL3YxL2J1c2luZXNzcGFydG5lcnBvcnRh",
            "bHJvbGUtdjEtZHRvcy5wcm90bxIaYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5k",
            "dG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bxo+YXBpL3NhbmVkc2hhcmVkZGF0YS92",
            "MS9idXNpbmVzc3BhcnRuZXJwb3J0YWx0eXBlLXYxLWR0b3MucHJvdG8ilQEK",
            "IkFkZEJ1c2luZXNzUGFydG5lclBvcnRhbFJvbGVSZXFEdG8SDgoGcm9sZUlk",
            "GAEgASgJEgwKBG5hbWUYAiABKAkSPgoKcG9ydGFsVHlwZRgDIAEoDjIqLmFw",
            "aS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLlBvcnRhbFR5cGVFbnVtEhEKCWlz",
            "RW5hYmxlZBgEIAEoCCL8AQolVXBkYXRlQnVzaW5lc3NQYXJ0bmVyUG9ydGFs",
            "Um9sZVJlcUR0bxIKCgJpZBgBIAEoCRIsCgZyb2xlSWQYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEbmFtZRgDIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI+Cgpwb3J0YWxUeXBlGAQgASgOMiou",
            "YXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uUG9ydGFsVHlwZUVudW0SLQoJ",
            "aXNFbmFibGVkGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZSJr",
            "CiBCdXNpbmVzc1BhcnRuZXJQb3J0YWxSb2xlTGlzdFJlcxJHCgVpdGVtcxgB",
            "IAMoCzI4LmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkJ1c2luZXNzUGFy",
            "dG5lclBvcnRhbFJvbGVSZXMimwEKHEJ1c2luZXNzUGFydG5lclBvcnRhbFJv",
            "bGVSZXMSCgoCaWQYASABKAkSDgoGcm9sZUlkGAIgASgJEgwKBG5hbWUYAyAB",
            "KAkSPgoKcG9ydGFsVHlwZRgEIAEoDjIqLmFwaS5zYW5lZHNoYXJlZGRhdGEu",
            "djEuZHRvLlBvcnRhbFR5cGVFbnVtEhEKCWlzRW5hYmxlZBgFIAEoCCK2Agoj",
            "QnVzaW5lc3NQYXJ0bmVyUG9ydGFsUm9sZVJlc01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlElsKBmVycm9ycxgDIAMoCzJLLmFwaS5zYW5lZHNoYXJlZGRhdGEu",
            "djEuZHRvLkJ1c2luZXNzUGFydG5lclBvcnRhbFJvbGVSZXNNZXNzYWdlLkVy",
            "cm9yc0VudHJ5EkYKBGRhdGEYBCABKAsyOC5hcGkuc2FuZWRzaGFyZWRkYXRh",
            "LnYxLmR0by5CdXNpbmVzc1BhcnRuZXJQb3J0YWxSb2xlUmVzGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiwgIKJ0J1",
            "c2luZXNzUGFydG5lclBvcnRhbFJvbGVMaXN0UmVzTWVzc2FnZRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSXwoGZXJyb3JzGAMgAygLMk8uYXBpLnNhbmVkc2hhcmVkZGF0",
            "YS52MS5kdG8uQnVzaW5lc3NQYXJ0bmVyUG9ydGFsUm9sZUxpc3RSZXNNZXNz",
            "YWdlLkVycm9yc0VudHJ5EkoKBGRhdGEYBCABKAsyPC5hcGkuc2FuZWRzaGFy",
            "ZWRkYXRhLnYxLmR0by5CdXNpbmVzc1BhcnRuZXJQb3J0YWxSb2xlTGlzdFJl",
            "cxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIqYBCiBCdXNpbmVzc1BhcnRuZXJQb3J0YWxSb2xlUGFnZVJlcxJHCgVp",
            "dGVtcxgBIAMoCzI4LmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkJ1c2lu",
            "ZXNzUGFydG5lclBvcnRhbFJvbGVSZXMSOQoIcGFnZUluZm8YAiABKAsyJy5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byLCAgonQnVz",
            "aW5lc3NQYXJ0bmVyUG9ydGFsUm9sZVBhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJfCgZlcnJvcnMYAyADKAsyTy5hcGkuc2FuZWRzaGFyZWRkYXRh",
            "LnYxLmR0by5CdXNpbmVzc1BhcnRuZXJQb3J0YWxSb2xlUGFnZVJlc01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSSgoEZGF0YRgEIAEoCzI8LmFwaS5zYW5lZHNoYXJl",
            "ZGRhdGEudjEuZHRvLkJ1c2luZXNzUGFydG5lclBvcnRhbFJvbGVQYWdlUmVz",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAFCiQGqAihBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZFNoYXJlZERhdGEudjEu",
            "RFRPygIoQXBwXEdycGNcUHJvdG9idWZcU2FuZWRTaGFyZWREYXRhXHYxXERU",
            "T+ICMEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkU2hhcmVkRGF0YVx2MVxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array is resolved against the imports recorded inside descriptorData. The
      // outer GeneratedClrTypeInfo passes null for file-level enums and extensions, followed by
      // eight message entries in declaration order. Each message entry supplies the CLR type, its
      // static Parser and property names that map onto fields by position. For example,
      // AddBusinessPartnerPortalRoleReqDto binds RoleId, Name, PortalType and IsEnabled, and
      // UpdateBusinessPartnerPortalRoleReqDto adds Id in front. The three ResMessage entries each
      // carry a nested-type array with one null slot. That slot is the shape protobuf uses for a
      // map field's synthetic entry message, which has no CLR class of its own, and it lines up
      // with their Errors property. Renaming a property or reordering entries without changing the
      // descriptor data breaks reflection lookups.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinesspartnerportaltypeV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.AddBusinessPartnerPortalRoleReqDto), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.AddBusinessPartnerPortalRoleReqDto.Parser, new[]{ "RoleId", "Name", "PortalType", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.UpdateBusinessPartnerPortalRoleReqDto), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.UpdateBusinessPartnerPortalRoleReqDto.Parser, new[]{ "Id", "RoleId", "Name", "PortalType", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalRoleListRes), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalRoleListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalRoleRes), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalRoleRes.Parser, new[]{ "Id", "RoleId", "Name", "PortalType", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalRoleResMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalRoleResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalRoleListResMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalRoleListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalRolePageRes), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalRolePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalRolePageResMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalRolePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          }));
    }
    #endregion
  }
}

#endregion Designer generated code

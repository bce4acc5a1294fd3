/*
 * Builds, once per process, the protobuf file descriptor for the portal-user create, update,
 * response, page and list messages in this namespace, and exposes it through a static property.
 * The static constructor decodes an embedded serialized descriptor and links it to the descriptors
 * of the well-known wrapper types, the common DTOs and the role-assignment DTOs. It then binds
 * each described message to its C# class, parser and property names. Code that needs reflection
 * data for these messages reads Descriptor, and the first such read triggers all of this work.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.TeldaLin.v1.DTO {

  /// <summary>Holder for reflection information generated from api/teldalin/v1/business-partner-portal-user-v1-dto.proto</summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Styles inconsistent with recommendation")]
  public static class BusinessPartnerPortalUserV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v1/business-partner-portal-user-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor => descriptor;
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor. Because the class declares an
    /// explicit static constructor, the runtime runs it before any read of Descriptor, so callers
    /// do not see this field unset. If the constructor throws, every later access to the class
    /// raises TypeInitializationException instead.
    /// </summary>
    static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain, and the runtime serializes concurrent first
    /// accesses, so no locking is needed here. Reading the dependency Descriptor properties below
    /// forces those reflection classes to initialize first. FromGeneratedCode needs that, because
    /// it resolves imported type names against descriptors that are already built.
    /// </summary>
    static BusinessPartnerPortalUserV1DtoReflection() {
      // The serialized descriptor is stored as Base64 split into fixed-width string chunks, and
      // string.Concat rejoins them before decoding. The chunks must stay in their exact order and
      // must not be edited by hand. A single changed character corrupts the bytes or makes
      // FromBase64String throw FormatException, which fails type initialization for this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBhcGkvc2FuZWRzaGFyZWRkYXRhL3YxL2J1c2luZXNzLXBhcnRuZXItcG9y",
            "dGFsLXVzZXItdjEtZHRvLnByb3RvEhphcGkuc2FuZWRzaGFyZWRkYXRhLnYx",
            "LmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGkxhcGkvc2FuZWRzaGFyZWRkYXRh",
            "L3YxL2J1c2luZXNzcGFydG5lcnBvcnRhbHVzZXJyb2xlYXNzaWdubWVudC12",
            "MS1kdG9zLnByb3RvIsEECiZDcmVhdGVCdXNpbmVzc1BhcnRuZXJQb3J0YWxV",
            "c2VyUmVxdWVzdBIvCglQYXJ0bmVySWQYASABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSEAoIVXNlcm5hbWUYAiABKAkSDQoFRW1haWwYAyAB",
            "KAkSLQoJSXNFbmFibGVkGAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
            "YWx1ZRIrCgVOb3RlcxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJqCgxDdXN0b21GaWVsZHMYBiADKAsyVC5hcGkuc2FuZWRzaGFyZWRk",
            "YXRhLnYxLmR0by5DcmVhdGVCdXNpbmVzc1BhcnRuZXJQb3J0YWxVc2VyUmVx",
            "dWVzdC5DdXN0b21GaWVsZHNFbnRyeRIsCgZVc2VySWQYDyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNUG9ydGFsUm9sZUlkcxgQIAMo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJlCg9Sb2xlQXNzaWdu",
            "bWVudHMYESADKAsyTC5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5BZGRC",
            "dXNpbmVzc1BhcnRuZXJQb3J0YWxVc2VyUm9sZUFzc2lnbm1lbnRSZXFEdG8a",
            "MwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASL/BAohQnVzaW5lc3NQYXJ0bmVyUG9ydGFsVXNlclJlc3BvbnNl",
            "EgoKAklkGAEgASgJEhEKCVBhcnRuZXJJZBgCIAEoCRIQCghVc2VybmFtZRgD",
            "IAEoCRINCgVFbWFpbBgEIAEoCRItCglJc0VuYWJsZWQYBSABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuQm9vbFZhbHVlEisKBU5vdGVzGAYgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEmUKDEN1c3RvbUZpZWxkcxgHIAMoCzJP",
            "LmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkJ1c2luZXNzUGFydG5lclBv",
            "cnRhbFVzZXJSZXNwb25zZS5DdXN0b21GaWVsZHNFbnRyeRItCgdEb2NDb2Rl",
            "GGQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBlVzZXJJ",
            "ZBgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1Qb3J0",
            "YWxSb2xlSWRzGBAgAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "El8KD1JvbGVBc3NpZ25tZW50cxgRIAMoCzJGLmFwaS5zYW5lZHNoYXJlZGRh",
            "dGEudjEuZHRvLkJ1c2luZXNzUGFydG5lclBvcnRhbFVzZXJSb2xlQXNzaWdu",
            "bWVudFJlcxIvCglSb2xlTmFtZXMYEiADKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASKqBQomVXBkYXRlQnVzaW5lc3NQYXJ0bmVy",
            "UG9ydGFsVXNlclJlcXVlc3QSKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLwoJUGFydG5lcklkGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi4KCFVzZXJuYW1lGAMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBUVtYWlsGAQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUlzRW5hYmxlZBgFIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSKwoFTm90ZXMYBiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSagoMQ3VzdG9tRmllbGRzGAcgAygL",
            "MlQuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uVXBkYXRlQnVzaW5lc3NQ",
            "YXJ0bmVyUG9ydGFsVXNlclJlcXVlc3QuQ3VzdG9tRmllbGRzRW50cnkSLAoG",
            "VXNlcklkGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMK",
            "DVBvcnRhbFJvbGVJZHMYECADKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSaAoPUm9sZUFzc2lnbm1lbnRzGBEgAygLMk8uYXBpLnNhbmVkc2hh",
            "cmVkZGF0YS52MS5kdG8uVXBkYXRlQnVzaW5lc3NQYXJ0bmVyUG9ydGFsVXNl",
            "clJvbGVBc3NpZ25tZW50UmVxRHRvGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiwQIKJkJ1c2luZXNzUGFy",
            "dG5lclBvcnRhbFVzZXJSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIr",
            "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJe",
            "CgZlcnJvcnMYAyADKAsyTi5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5C",
            "dXNpbmVzc1BhcnRuZXJQb3J0YWxVc2VyUmVzRHRvTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRJLCgRkYXRhGAQgASgLMj0uYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5k",
            "dG8uQnVzaW5lc3NQYXJ0bmVyUG9ydGFsVXNlclJlc3BvbnNlGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEirgEKI0J1",
            "c2luZXNzUGFydG5lclBvcnRhbFVzZXJQYWdlUmVzRHRvEkwKBWl0ZW1zGAEg",
            "AygLMj0uYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uQnVzaW5lc3NQYXJ0",
            "bmVyUG9ydGFsVXNlclJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8iywIKKkJ1c2lu",
            "ZXNzUGFydG5lclBvcnRhbFVzZXJQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSYgoGZXJyb3JzGAMgAygLMlIuYXBpLnNhbmVkc2hhcmVkZGF0",
            "YS52MS5kdG8uQnVzaW5lc3NQYXJ0bmVyUG9ydGFsVXNlclBhZ2VSZXNEdG9N",
            "ZXNzYWdlLkVycm9yc0VudHJ5Ek0KBGRhdGEYBCABKAsyPy5hcGkuc2FuZWRz",
            "aGFyZWRkYXRhLnYxLmR0by5CdXNpbmVzc1BhcnRuZXJQb3J0YWxVc2VyUGFn",
            "ZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBInMKI0J1c2luZXNzUGFydG5lclBvcnRhbFVzZXJMaXN0UmVz",
            "RHRvEkwKBWl0ZW1zGAEgAygLMj0uYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5k",
            "dG8uQnVzaW5lc3NQYXJ0bmVyUG9ydGFsVXNlclJlc3BvbnNlIssCCipCdXNp",
            "bmVzc1BhcnRuZXJQb3J0YWxVc2VyTGlzdFJlc0R0b01lc3NhZ2USDgoGc3Rh",
            "dHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEmIKBmVycm9ycxgDIAMoCzJSLmFwaS5zYW5lZHNoYXJlZGRh",
            "dGEudjEuZHRvLkJ1c2luZXNzUGFydG5lclBvcnRhbFVzZXJMaXN0UmVzRHRv",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRJNCgRkYXRhGAQgASgLMj8uYXBpLnNhbmVk",
            "c2hhcmVkZGF0YS52MS5kdG8uQnVzaW5lc3NQYXJ0bmVyUG9ydGFsVXNlckxp",
            "c3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4AUKJAaoCKEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkU2hhcmVk",
            "RGF0YS52MS5EVE/KAihBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZFNoYXJlZERh",
            "dGFcdjFcRFRP4gIwQXBwXEdycGNcUHJvdG9idWZcU2FuZWRTaGFyZWREYXRh",
            "XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must correspond in order to the imports recorded in the serialized
      // data. The eight GeneratedClrTypeInfo entries are matched by position to the messages in
      // that data, and each names array is matched by position to that message's fields.
      // Reordering one side without the other breaks the binding. In each entry the three nulls
      // mean no oneofs, no nested enums and no extensions. A trailing array holding one null marks
      // one nested message with no generated class, while the page and list DTOs have no nested
      // types. The outer two nulls mean no top-level enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinesspartnerportaluserroleassignmentV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CreateBusinessPartnerPortalUserRequest), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CreateBusinessPartnerPortalUserRequest.Parser, new[]{ "PartnerId", "Username", "Email", "IsEnabled", "Notes", "CustomFields", "UserId", "PortalRoleIds", "RoleAssignments" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalUserResponse), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalUserResponse.Parser, new[]{ "Id", "PartnerId", "Username", "Email", "IsEnabled", "Notes", "CustomFields", "DocCode", "UserId", "PortalRoleIds", "RoleAssignments", "RoleNames" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.UpdateBusinessPartnerPortalUserRequest), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.UpdateBusinessPartnerPortalUserRequest.Parser, new[]{ "Id", "PartnerId", "Username", "Email", "IsEnabled", "Notes", "CustomFields", "UserId", "PortalRoleIds", "RoleAssignments" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalUserResDtoMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalUserResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalUserPageResDto), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalUserPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalUserPageResDtoMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalUserPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalUserListResDto), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalUserListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalUserListResDtoMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalUserListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          }));
    }
    #endregion
  }
}

#endregion Designer generated code

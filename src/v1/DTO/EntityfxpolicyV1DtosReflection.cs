#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v1.DTO {

  /// <summary>Holder for reflection information generated from api/teldalin/v1/entityfxpolicy-v1-dtos.proto</summary>
  public static class EntityfxpolicyV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v1/entityfxpolicy-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Touching this property is what first triggers the static constructor, so the value
      // returned is already populated. Every caller receives a reference to the same
      // FileDescriptor instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and never reassigned afterward, so it works as a
    /// process-wide, build-once cache of the parsed file descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this static constructor at most once per application domain, before the first
    /// access to any static member, and blocks concurrent first accesses until it finishes, so no
    /// locking is needed. If decoding or building throws, callers see a
    /// TypeInitializationException, and the type stays unusable for the rest of the process.
    /// </summary>
    static EntityfxpolicyV1DtosReflection() {
      // The descriptor bytes are kept as base64 text split into fixed-width chunks, which
      // string.Concat joins before decoding. Editing any single chunk changes the decoded bytes as
      // a whole. A malformed character makes Convert.FromBase64String throw a FormatException,
      // which aborts initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc2FuZWRzaGFyZWRkYXRhL3YxL2VudGl0eWZ4cG9saWN5LXYxLWR0",
            "b3MucHJvdG8SGmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvGh9nb29nbGUv",
            "cHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3Jh",
            "cHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8i",
            "uQQKF0FkZEVudGl0eUZ4UG9saWN5UmVxRHRvEhAKCGVudGl0eUlkGAEgASgJ",
            "EhQKDGJhc2VDdXJyZW5jeRgCIAEoCRIYChB1c2VPZmZpY2lhbFJhdGVzGAMg",
            "ASgIEhgKEGFwcHJvdmFsUmVxdWlyZWQYBCABKAgSFQoNcm91bmRpbmdTY2Fs",
            "ZRgFIAEoBRIUCgxzY2hlZHVsZUNyb24YBiABKAkSEQoJaXNFbmFibGVkGAcg",
            "ASgIElsKDGN1c3RvbUZpZWxkcxgIIAMoCzJFLmFwaS5zYW5lZHNoYXJlZGRh",
            "dGEudjEuZHRvLkFkZEVudGl0eUZ4UG9saWN5UmVxRHRvLkN1c3RvbUZpZWxk",
            "c0VudHJ5Ej8KGXByaW1hcnlGeFByb3ZpZGVyQ29uZmlnSWQYCSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOgoUYXBwcm92YWxEZWZpbml0",
            "aW9uSWQYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSQAoa",
            "ZmFsbGJhY2tGeFByb3ZpZGVyQ29uZmlnSWQYCyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMQoLZGlzcGxheU5hbWUYDCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKWBgoaVXBkYXRlRW50",
            "aXR5RnhQb2xpY3lSZXFEdG8SCgoCaWQYASABKAkSLgoIZW50aXR5SWQYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMYmFzZUN1cnJl",
            "bmN5GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKEHVz",
            "ZU9mZmljaWFsUmF0ZXMYBCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlEjQKEGFwcHJvdmFsUmVxdWlyZWQYBSABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuQm9vbFZhbHVlEjIKDXJvdW5kaW5nU2NhbGUYBiABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuSW50MzJWYWx1ZRIyCgxzY2hlZHVsZUNyb24YByABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJaXNFbmFibGVkGAggASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRJeCgxjdXN0b21GaWVsZHMY",
            "CSADKAsySC5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5VcGRhdGVFbnRp",
            "dHlGeFBvbGljeVJlcUR0by5DdXN0b21GaWVsZHNFbnRyeRI6ChRhcHByb3Zh",
            "bERlZmluaXRpb25JZBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJAChpmYWxsYmFja0Z4UHJvdmlkZXJDb25maWdJZBgLIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI/ChlwcmltYXJ5RnhQcm92aWRl",
            "ckNvbmZpZ0lkGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjEKC2Rpc3BsYXlOYW1lGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEiVQoVRW50aXR5RnhQb2xpY3lMaXN0UmVzEjwKBWl0",
            "ZW1zGAEgAygLMi0uYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uRW50aXR5",
            "RnhQb2xpY3lSZXMi6AQKEUVudGl0eUZ4UG9saWN5UmVzEgoKAmlkGAEgASgJ",
            "EhAKCGVudGl0eUlkGAIgASgJEhQKDGJhc2VDdXJyZW5jeRgDIAEoCRIYChB1",
            "c2VPZmZpY2lhbFJhdGVzGAQgASgIEhgKEGFwcHJvdmFsUmVxdWlyZWQYBSAB",
            "KAgSFQoNcm91bmRpbmdTY2FsZRgGIAEoBRIUCgxzY2hlZHVsZUNyb24YByAB",
            "KAkSEQoJaXNFbmFibGVkGAggASgIElUKDGN1c3RvbUZpZWxkcxgJIAMoCzI/",
            "LmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkVudGl0eUZ4UG9saWN5UmVz",
            "LkN1c3RvbUZpZWxkc0VudHJ5EjoKFGFwcHJvdmFsRGVmaW5pdGlvbklkGAog",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkAKGmZhbGxiYWNr",
            "RnhQcm92aWRlckNvbmZpZ0lkGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEj8KGXByaW1hcnlGeFByb3ZpZGVyQ29uZmlnSWQYDCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJY3JlYXRlZEF0GA0g",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIxCgtkaXNwbGF5TmFt",
            "ZRgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0",
            "b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "IpUCChhFbnRpdHlGeFBvbGljeVJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "ElAKBmVycm9ycxgDIAMoCzJALmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRv",
            "LkVudGl0eUZ4UG9saWN5UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI7CgRkYXRh",
            "GAQgASgLMi0uYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uRW50aXR5RnhQ",
            "b2xpY3lSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASKhAgocRW50aXR5RnhQb2xpY3lMaXN0UmVzTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSVAoGZXJyb3JzGAMgAygLMkQuYXBpLnNhbmVkc2hh",
            "cmVkZGF0YS52MS5kdG8uRW50aXR5RnhQb2xpY3lMaXN0UmVzTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRI/CgRkYXRhGAQgASgLMjEuYXBpLnNhbmVkc2hhcmVkZGF0",
            "YS52MS5kdG8uRW50aXR5RnhQb2xpY3lMaXN0UmVzGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEikAEKFUVudGl0eUZ4",
            "UG9saWN5UGFnZVJlcxI8CgVpdGVtcxgBIAMoCzItLmFwaS5zYW5lZHNoYXJl",
            "ZGRhdGEudjEuZHRvLkVudGl0eUZ4UG9saWN5UmVzEjkKCHBhZ2VJbmZvGAIg",
            "ASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8i",
            "oQIKHEVudGl0eUZ4UG9saWN5UGFnZVJlc01lc3NhZ2USDgoGU3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlElQKBmVycm9ycxgDIAMoCzJELmFwaS5zYW5lZHNoYXJlZGRhdGEudjEu",
            "ZHRvLkVudGl0eUZ4UG9saWN5UGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "PwoEZGF0YRgEIAEoCzIxLmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkVu",
            "dGl0eUZ4UG9saWN5UGFnZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBQokBqgIoQXBwLkdycGMuUHJvdG9idWYu",
            "U2FuZWRTaGFyZWREYXRhLnYxLkRUT8oCKEFwcFxHcnBjXFByb3RvYnVmXFNh",
            "bmVkU2hhcmVkRGF0YVx2MVxEVE/iAjBBcHBcR3JwY1xQcm90b2J1ZlxTYW5l",
            "ZFNoYXJlZERhdGFcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves field types against the three dependency
      // descriptors passed next, so those must be the files the encoded descriptor imports.
      // Reading their Descriptor properties here also forces their own static initialization to
      // run first. The GeneratedClrTypeInfo entries are matched to declared messages by position,
      // and each name array is matched to fields by position, so entries and names must keep that
      // order. The six types with one null nested slot each have a map field (CustomFields or
      // Errors), whose entry message gets no class of its own. The list and page results have no
      // map and pass null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.AddEntityFxPolicyReqDto), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.AddEntityFxPolicyReqDto.Parser, new[]{ "EntityId", "BaseCurrency", "UseOfficialRates", "ApprovalRequired", "RoundingScale", "ScheduleCron", "IsEnabled", "CustomFields", "PrimaryFxProviderConfigId", "ApprovalDefinitionId", "FallbackFxProviderConfigId", "DisplayName" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.UpdateEntityFxPolicyReqDto), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.UpdateEntityFxPolicyReqDto.Parser, new[]{ "Id", "EntityId", "BaseCurrency", "UseOfficialRates", "ApprovalRequired", "RoundingScale", "ScheduleCron", "IsEnabled", "CustomFields", "ApprovalDefinitionId", "FallbackFxProviderConfigId", "PrimaryFxProviderConfigId", "DisplayName" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.EntityFxPolicyListRes), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.EntityFxPolicyListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.EntityFxPolicyRes), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.EntityFxPolicyRes.Parser, new[]{ "Id", "EntityId", "BaseCurrency", "UseOfficialRates", "ApprovalRequired", "RoundingScale", "ScheduleCron", "IsEnabled", "CustomFields", "ApprovalDefinitionId", "FallbackFxProviderConfigId", "PrimaryFxProviderConfigId", "CreatedAt", "DisplayName" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.EntityFxPolicyResMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.EntityFxPolicyResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.EntityFxPolicyListResMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.EntityFxPolicyListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.EntityFxPolicyPageRes), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.EntityFxPolicyPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.EntityFxPolicyPageResMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.EntityFxPolicyPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code

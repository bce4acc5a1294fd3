#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.TeldaLin.v1.DTO;

/// <summary>
/// Holds no instance state; its only job is to own the single descriptor that the DTO message
/// classes and any reflection-based code read.
/// </summary>
public static class DepartmentsV1DtosReflection {

  #region Descriptor
  /// <summary>
  /// The static constructor always runs first, so this never hands back an unset field. If building
  /// the descriptor throws, every access fails with a TypeInitializationException instead of
  /// returning null.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned once, in the static constructor, and never reassigned, so every reader sees the same
  /// descriptor object.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Decoding and linking happen here rather than in a field initializer so the steps run in a
  /// fixed order: bytes first, then the descriptor built from them.
  /// </summary>
  static DepartmentsV1DtosReflection() {
    // The chunks must be joined in exactly this order. Changing any character makes either
    // FromBase64String or descriptor parsing throw, which leaves the whole class, and the messages
    // that rely on it, unusable.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjBhcGkvc2FuZWRzaGFyZWRkYXRhL3YxL2RlcGFydG1lbnRzLXYxLWR0b3Mu",
          "cHJvdG8SGmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvGh5nb29nbGUvcHJv",
          "dG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
          "b3MucHJvdG8ikgIKFEFkZERlcGFydG1lbnRzUmVxRHRvEg8KB2RlcENvZGUY",
          "ASABKAkSDwoHZGVwTmFtZRgCIAEoCRIwCgpkZXBNYW5hZ2VyGAMgASgLMhwu",
          "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGRlcEdNTWFuYWdlchgE",
          "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxkZXBEaW1l",
          "bnNpb24YBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEQoJ",
          "aXNFbmFibGVkGAYgASgIEisKBW5vdGVzGAcgASgLMhwuZ29vZ2xlLnByb3Rv",
          "YnVmLlN0cmluZ1ZhbHVlIvkCChdVcGRhdGVEZXBhcnRtZW50c1JlcUR0bxIK",
          "CgJpZBgBIAEoCRItCgdkZXBDb2RlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
          "LlN0cmluZ1ZhbHVlEi0KB2RlcE5hbWUYAyABKAsyHC5nb29nbGUucHJvdG9i",
          "dWYuU3RyaW5nVmFsdWUSMAoKZGVwTWFuYWdlchgEIAEoCzIcLmdvb2dsZS5w",
          "cm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxkZXBHTU1hbmFnZXIYBSABKAsyHC5n",
          "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMZGVwRGltZW5zaW9uGAYg",
          "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCWlzRW5hYmxl",
          "ZBgHIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSKwoFbm90ZXMY",
          "CCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiTwoSRGVwYXJ0",
          "bWVudHNMaXN0UmVzEjkKBWl0ZW1zGAEgAygLMiouYXBpLnNhbmVkc2hhcmVk",
          "ZGF0YS52MS5kdG8uRGVwYXJ0bWVudHNSZXMimAIKDkRlcGFydG1lbnRzUmVz",
          "EgoKAmlkGAEgASgJEg8KB2RlcENvZGUYAiABKAkSDwoHZGVwTmFtZRgDIAEo",
          "CRIwCgpkZXBNYW5hZ2VyGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
          "Z1ZhbHVlEjIKDGRlcEdNTWFuYWdlchgFIAEoCzIcLmdvb2dsZS5wcm90b2J1",
          "Zi5TdHJpbmdWYWx1ZRIyCgxkZXBEaW1lbnNpb24YBiABKAsyHC5nb29nbGUu",
          "cHJvdG9idWYuU3RyaW5nVmFsdWUSEQoJaXNFbmFibGVkGAcgASgIEisKBW5v",
          "dGVzGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIowCChVE",
          "ZXBhcnRtZW50c1Jlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl",
          "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk0KBmVycm9y",
          "cxgDIAMoCzI9LmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkRlcGFydG1l",
          "bnRzUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI4CgRkYXRhGAQgASgLMiouYXBp",
          "LnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uRGVwYXJ0bWVudHNSZXMaLQoLRXJy",
          "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKYAgoZ",
          "RGVwYXJ0bWVudHNMaXN0UmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoF",
          "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUQoG",
          "ZXJyb3JzGAMgAygLMkEuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uRGVw",
          "YXJ0bWVudHNMaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI8CgRkYXRhGAQg",
          "ASgLMi4uYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uRGVwYXJ0bWVudHNM",
          "aXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
          "IAEoCToCOAEiigEKEkRlcGFydG1lbnRzUGFnZVJlcxI5CgVpdGVtcxgBIAMo",
          "CzIqLmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkRlcGFydG1lbnRzUmVz",
          "EjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
          "UGFnZUluZm9SZXNEdG8imAIKGURlcGFydG1lbnRzUGFnZVJlc01lc3NhZ2US",
          "DgoGU3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
          "YnVmLlN0cmluZ1ZhbHVlElEKBmVycm9ycxgDIAMoCzJBLmFwaS5zYW5lZHNo",
          "YXJlZGRhdGEudjEuZHRvLkRlcGFydG1lbnRzUGFnZVJlc01lc3NhZ2UuRXJy",
          "b3JzRW50cnkSPAoEZGF0YRgEIAEoCzIuLmFwaS5zYW5lZHNoYXJlZGRhdGEu",
          "djEuZHRvLkRlcGFydG1lbnRzUGFnZVJlcxotCgtFcnJvcnNFbnRyeRILCgNr",
          "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQokBqgIoQXBwLkdycGMuUHJv",
          "dG9idWYuU2FuZWRTaGFyZWREYXRhLnYxLkRUT8oCKEFwcFxHcnBjXFByb3Rv",
          "YnVmXFNhbmVkU2hhcmVkRGF0YVx2MVxEVE/iAjBBcHBcR3JwY1xQcm90b2J1",
          "ZlxTYW5lZFNoYXJlZERhdGFcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
    // The wrapper-types descriptor and the common DTO descriptor are passed in because fields in
    // these messages refer to types defined there, and those types have to be resolved while
    // linking. Each inner GeneratedClrTypeInfo pairs, by position, with a message in the
    // descriptor, and each name array maps that message's fields in order to C# properties. For
    // example, the entry for DepartmentsPageRes lists "Items" then "PageInfo". Reordering the
    // entries, or the names within one, would bind them to the wrong messages or fields. The three
    // response-message entries end with an array holding one null. That marks a single nested
    // message type that has no CLR class of its own.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.AddDepartmentsReqDto), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.AddDepartmentsReqDto.Parser, new[]{ "DepCode", "DepName", "DepManager", "DepGMManager", "DepDimension", "IsEnabled", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.UpdateDepartmentsReqDto), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.UpdateDepartmentsReqDto.Parser, new[]{ "Id", "DepCode", "DepName", "DepManager", "DepGMManager", "DepDimension", "IsEnabled", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.DepartmentsListRes), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.DepartmentsListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.DepartmentsRes), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.DepartmentsRes.Parser, new[]{ "Id", "DepCode", "DepName", "DepManager", "DepGMManager", "DepDimension", "IsEnabled", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.DepartmentsResMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.DepartmentsResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.DepartmentsListResMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.DepartmentsListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.DepartmentsPageRes), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.DepartmentsPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.DepartmentsPageResMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.DepartmentsPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
        }));
  }
  #endregion

}

#endregion Designer generated code

#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
using sc = global::System.Collections.Generic;
using st = global::System.Text;
namespace App.Grpc.Protobuf.TeldaLin.v1.DTO {

  /// <summary>Holder for reflection information generated from api/teldalin/v1/fxproviderconfig-v1-dtos.proto</summary>
  public static class FxproviderconfigV1DtosReflection {
    #region Descriptor

    /// <summary>File descriptor for api/teldalin/v1/fxproviderconfig-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor. The runtime runs that constructor before
      // the first access to any static member, so callers never see an unset value. If building
      // the descriptor throws, every access here fails with a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only in the static constructor below and read only through Descriptor. It is shared
    /// by all message types listed in the table, so each of them points at the same descriptor
    /// instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The runtime runs this once per process and on one thread, so concurrent first calls still
    /// build a single descriptor. Reading the dependency Descriptor properties in the array below
    /// triggers their own static constructors first. As a result, the timestamp, wrapper and common
    /// DTO descriptors are always fully built before this file's descriptor is cross-linked against
    /// them.
    /// </summary>
    static FxproviderconfigV1DtosReflection() {
      // The concatenated chunks form a single base64 text whose bytes are a serialized file
      // descriptor. Convert.FromBase64String throws FormatException if a chunk is altered into
      // invalid base64. Even a valid change that no longer matches the message classes makes the
      // descriptor build below fail or mismatch, so the string and the classes have to change
      // together.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvc2FuZWRzaGFyZWRkYXRhL3YxL2Z4cHJvdmlkZXJjb25maWctdjEt",
            "ZHRvcy5wcm90bxIaYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8aH2dvb2ds",
            "ZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93",
            "cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90",
            "byKHBAoZQWRkRnhQcm92aWRlckNvbmZpZ1JlcUR0bxITCgtwcm92aWRlcktl",
            "eRgBIAEoCRIOCgZhcGlVcmwYAiABKAkSEAoIYXV0aFR5cGUYAyABKAkSLwoJ",
            "YXBpU2VjcmV0GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjEKC3JldHJ5UG9saWN5GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjUKD2RlZmF1bHRSYXRlVHlwZRgGIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIRCgl0aW1lb3V0TXMYByABKAUSDwoHZW5hYmxl",
            "ZBgIIAEoCBItCgdoZWFkZXJzGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEl0KDGN1c3RvbUZpZWxkcxgKIAMoCzJHLmFwaS5zYW5lZHNo",
            "YXJlZGRhdGEudjEuZHRvLkFkZEZ4UHJvdmlkZXJDb25maWdSZXFEdG8uQ3Vz",
            "dG9tRmllbGRzRW50cnkSMQoLZGlzcGxheU5hbWUYCyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKsBQocVXBkYXRlRnhQcm92",
            "aWRlckNvbmZpZ1JlcUR0bxIKCgJpZBgBIAEoCRIxCgtwcm92aWRlcktleRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZhcGlVcmwY",
            "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIYXV0aFR5",
            "cGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJYXBp",
            "U2VjcmV0GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEK",
            "C3JldHJ5UG9saWN5GAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjUKD2RlZmF1bHRSYXRlVHlwZRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIuCgl0aW1lb3V0TXMYCCABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuSW50MzJWYWx1ZRIrCgdlbmFibGVkGAkgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLkJvb2xWYWx1ZRItCgdoZWFkZXJzGAogASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEmAKDGN1c3RvbUZpZWxkcxgLIAMoCzJKLmFw",
            "aS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLlVwZGF0ZUZ4UHJvdmlkZXJDb25m",
            "aWdSZXFEdG8uQ3VzdG9tRmllbGRzRW50cnkSMQoLZGlzcGxheU5hbWUYDCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmll",
            "bGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJZChdG",
            "eFByb3ZpZGVyQ29uZmlnTGlzdFJlcxI+CgVpdGVtcxgBIAMoCzIvLmFwaS5z",
            "YW5lZHNoYXJlZGRhdGEudjEuZHRvLkZ4UHJvdmlkZXJDb25maWdSZXMitgQK",
            "E0Z4UHJvdmlkZXJDb25maWdSZXMSCgoCaWQYASABKAkSEwoLcHJvdmlkZXJL",
            "ZXkYAiABKAkSDgoGYXBpVXJsGAMgASgJEhAKCGF1dGhUeXBlGAQgASgJEi8K",
            "CWFwaVNlY3JldBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIxCgtyZXRyeVBvbGljeRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI1Cg9kZWZhdWx0UmF0ZVR5cGUYCCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSEQoJdGltZW91dE1zGAkgASgFEg8KB2VuYWJs",
            "ZWQYCiABKAgSLQoHaGVhZGVycxgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJXCgxjdXN0b21GaWVsZHMYDCADKAsyQS5hcGkuc2FuZWRz",
            "aGFyZWRkYXRhLnYxLmR0by5GeFByb3ZpZGVyQ29uZmlnUmVzLkN1c3RvbUZp",
            "ZWxkc0VudHJ5Ei0KCWNyZWF0ZWRBdBgNIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASMQoLZGlzcGxheU5hbWUYDiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKbAgoaRnhQcm92aWRlckNvbmZp",
            "Z1Jlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElIKBmVycm9ycxgDIAMoCzJC",
            "LmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkZ4UHJvdmlkZXJDb25maWdS",
            "ZXNNZXNzYWdlLkVycm9yc0VudHJ5Ej0KBGRhdGEYBCABKAsyLy5hcGkuc2Fu",
            "ZWRzaGFyZWRkYXRhLnYxLmR0by5GeFByb3ZpZGVyQ29uZmlnUmVzGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEipwIK",
            "HkZ4UHJvdmlkZXJDb25maWdMaXN0UmVzTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSVgoGZXJyb3JzGAMgAygLMkYuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5k",
            "dG8uRnhQcm92aWRlckNvbmZpZ0xpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5",
            "EkEKBGRhdGEYBCABKAsyMy5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5G",
            "eFByb3ZpZGVyQ29uZmlnTGlzdFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpQBChdGeFByb3ZpZGVyQ29uZmln",
            "UGFnZVJlcxI+CgVpdGVtcxgBIAMoCzIvLmFwaS5zYW5lZHNoYXJlZGRhdGEu",
            "djEuZHRvLkZ4UHJvdmlkZXJDb25maWdSZXMSOQoIcGFnZUluZm8YAiABKAsy",
            "Jy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKnAgoe",
            "RnhQcm92aWRlckNvbmZpZ1BhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJWCgZlcnJvcnMYAyADKAsyRi5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0",
            "by5GeFByb3ZpZGVyQ29uZmlnUGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "QQoEZGF0YRgEIAEoCzIzLmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkZ4",
            "UHJvdmlkZXJDb25maWdQYWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiaAogVGVzdEZ4UHJvdmlkZXJDb25u",
            "ZWN0aW9uUmVzcG9uc2USEwoLcHJvdmlkZXJfaWQYASABKAkSFQoNaXNfc3Vj",
            "Y2Vzc2Z1bBgCIAEoCBIYChByZXNwb25zZV9tZXNzYWdlGAMgASgJIrgCCiJU",
            "ZXN0RnhQcm92aWRlckNvbm5lY3Rpb25SZXNNZXNzYWdlEg4KBnN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJaCgZlcnJvcnMYAyADKAsySi5hcGkuc2FuZWRzaGFyZWRkYXRhLnYx",
            "LmR0by5UZXN0RnhQcm92aWRlckNvbm5lY3Rpb25SZXNNZXNzYWdlLkVycm9y",
            "c0VudHJ5EkoKBGRhdGEYBCABKAsyPC5hcGkuc2FuZWRzaGFyZWRkYXRhLnYx",
            "LmR0by5UZXN0RnhQcm92aWRlckNvbm5lY3Rpb25SZXNwb25zZRotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIj8KEUdl",
            "dEZ4UmF0ZXNSZXF1ZXN0EhMKC3Byb3ZpZGVyX2lkGAEgASgJEhUKDWJhc2Vf",
            "Y3VycmVuY3kYAiABKAkipgEKEkdldEZ4UmF0ZXNSZXNwb25zZRITCgtwcm92",
            "aWRlcl9pZBgBIAEoCRIVCg1pc19zdWNjZXNzZnVsGAIgASgIEhUKDWJhc2Vf",
            "Y3VycmVuY3kYAyABKAkSGAoQcmVzcG9uc2VfbWVzc2FnZRgEIAEoCRIzCgVy",
            "YXRlcxgFIAMoCzIkLmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLlJhdGVJ",
            "dGVtIioKCFJhdGVJdGVtEhAKCGN1cnJlbmN5GAEgASgJEgwKBHJhdGUYAiAB",
            "KAEijgIKFEdldEZ4UmF0ZXNSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIr",
            "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJM",
            "CgZlcnJvcnMYAyADKAsyPC5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5H",
            "ZXRGeFJhdGVzUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI8CgRkYXRhGAQgASgL",
            "Mi4uYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uR2V0RnhSYXRlc1Jlc3Bv",
            "bnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAFCiQGqAihBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZFNoYXJlZERhdGEu",
            "djEuRFRPygIoQXBwXEdycGNcUHJvdG9idWZcU2FuZWRTaGFyZWREYXRhXHYx",
            "XERUT+ICMEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkU2hhcmVkRGF0YVx2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      // Parses the bytes and resolves imported types against the three dependency descriptors. The
      // outer GeneratedClrTypeInfo has no file-level enums or extensions, then one entry per
      // top-level message in declaration order. Each entry gives the class, its static Parser, and
      // property names in field order. For example, index 0 of UpdateFxProviderConfigReqDto maps
      // the first field to Id, while FxProviderConfigRes lists 13 names with CreatedAt twelfth.
      // The three nulls mean no oneofs, nested enums or extensions. A trailing [null] marks one
      // nested map-entry type (CustomFields or Errors) that has no CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.AddFxProviderConfigReqDto), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.AddFxProviderConfigReqDto.Parser, new[]{ "ProviderKey", "ApiUrl", "AuthType", "ApiSecret", "RetryPolicy", "DefaultRateType", "TimeoutMs", "Enabled", "Headers", "CustomFields", "DisplayName" }, null, null, null, [null]),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.UpdateFxProviderConfigReqDto), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.UpdateFxProviderConfigReqDto.Parser, new[]{ "Id", "ProviderKey", "ApiUrl", "AuthType", "ApiSecret", "RetryPolicy", "DefaultRateType", "TimeoutMs", "Enabled", "Headers", "CustomFields", "DisplayName" }, null, null, null, [null]),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FxProviderConfigListRes), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FxProviderConfigListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FxProviderConfigRes), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FxProviderConfigRes.Parser, new[]{ "Id", "ProviderKey", "ApiUrl", "AuthType", "ApiSecret", "RetryPolicy", "DefaultRateType", "TimeoutMs", "Enabled", "Headers", "CustomFields", "CreatedAt", "DisplayName" }, null, null, null, [null]),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FxProviderConfigResMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FxProviderConfigResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, [null]),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FxProviderConfigListResMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FxProviderConfigListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, [null]),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FxProviderConfigPageRes), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FxProviderConfigPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FxProviderConfigPageResMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FxProviderConfigPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, [null]),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.TestFxProviderConnectionResponse), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.TestFxProviderConnectionResponse.Parser, new[]{ "ProviderId", "IsSuccessful", "ResponseMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.TestFxProviderConnectionResMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.TestFxProviderConnectionResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, [null]),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.GetFxRatesRequest), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.GetFxRatesRequest.Parser, new[]{ "ProviderId", "BaseCurrency" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.GetFxRatesResponse), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.GetFxRatesResponse.Parser, new[]{ "ProviderId", "IsSuccessful", "BaseCurrency", "ResponseMessage", "Rates" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.RateItem), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.RateItem.Parser, new[]{ "Currency", "Rate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.GetFxRatesResMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.GetFxRatesResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, [null])
          }));
    }
    #endregion

  }
}

#endregion Designer generated code

#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v1.DTO {

  /// <summary>Holder for reflection information generated from v1/fxrate-v1-dtos.proto</summary>
  public static class FxrateV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for v1/fxrate-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor. C# runs that constructor before any
      // static member is first read, so callers never observe the field unassigned. If
      // construction threw, every read raises TypeInitializationException instead of returning
      // null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, inside the static constructor; no other code in this class writes it, so
    /// the reference stays fixed for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, before Descriptor is first read,
    /// so decoding and linking are paid once. Any failure here, whether bad base64 text or a
    /// mismatch between the bytes and the type list below, is cached. It then surfaces as
    /// TypeInitializationException on every later access to this class.
    /// </summary>
    static FxrateV1DtosReflection() {
      // The string segments are concatenated in order and then base64-decoded into the serialized
      // file descriptor. Segment boundaries carry no meaning, but the joined text must stay valid
      // base64. A hand edit that changes a character count or padding makes
      // Convert.FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvc2FuZWRzaGFyZWRkYXRhL3YxL2Z4cmF0ZS12MS1kdG9zLnByb3Rv",
            "EhphcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVm",
            "L3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnBy",
            "b3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIsoECg9BZGRG",
            "eFJhdGVSZXFEdG8SFAoMYmFzZUN1cnJlbmN5GAEgASgJEhUKDXF1b3RlQ3Vy",
            "cmVuY3kYAiABKAkSEAoIcmF0ZVR5cGUYAyABKAkSKwoFdmFsdWUYBCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSDgoGc291cmNlGAUgASgJ",
            "EiwKCHJhdGVEYXRlGAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBIvCgtlZmZlY3RpdmVBdBgHIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASFgoOaXNDYXJyeUZvcndhcmQYCCABKAgSLgoIY2hlY2tzdW0YCSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDgoGc3RhdHVzGAog",
            "ASgJEhIKCmFwcHJvdmVkQnkYCyABKAkSLgoKYXBwcm92ZWRBdBgMIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASUwoMY3VzdG9tRmllbGRzGA0g",
            "AygLMj0uYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uQWRkRnhSYXRlUmVx",
            "RHRvLkN1c3RvbUZpZWxkc0VudHJ5EjYKEGVudGl0eUZ4UG9saWN5SWQYDiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmll",
            "bGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKsBgoS",
            "VXBkYXRlRnhSYXRlUmVxRHRvEgoKAmlkGAEgASgJEjIKDGJhc2VDdXJyZW5j",
            "eRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1xdW90",
            "ZUN1cnJlbmN5GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei4KCHJhdGVUeXBlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEisKBXZhbHVlGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZh",
            "bHVlEiwKBnNvdXJjZRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIsCghyYXRlRGF0ZRgHIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASLwoLZWZmZWN0aXZlQXQYCCABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEjIKDmlzQ2FycnlGb3J3YXJkGAkgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLkJvb2xWYWx1ZRIuCghjaGVja3N1bRgKIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZzdGF0dXMYCyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKYXBwcm92ZWRCeRgMIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgphcHByb3ZlZEF0GA0gASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBJWCgxjdXN0b21GaWVsZHMY",
            "DiADKAsyQC5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5VcGRhdGVGeFJh",
            "dGVSZXFEdG8uQ3VzdG9tRmllbGRzRW50cnkSNgoQZW50aXR5RnhQb2xpY3lJ",
            "ZBgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0",
            "b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "IkUKDUZ4UmF0ZUxpc3RSZXMSNAoFaXRlbXMYASADKAsyJS5hcGkuc2FuZWRz",
            "aGFyZWRkYXRhLnYxLmR0by5GeFJhdGVSZXMi+QQKCUZ4UmF0ZVJlcxIKCgJp",
            "ZBgBIAEoCRIUCgxiYXNlQ3VycmVuY3kYAiABKAkSFQoNcXVvdGVDdXJyZW5j",
            "eRgDIAEoCRIQCghyYXRlVHlwZRgEIAEoCRIrCgV2YWx1ZRgFIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIOCgZzb3VyY2UYBiABKAkSLAoI",
            "cmF0ZURhdGUYByABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi8K",
            "C2VmZmVjdGl2ZUF0GAggASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBIWCg5pc0NhcnJ5Rm9yd2FyZBgJIAEoCBIuCghjaGVja3N1bRgKIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIOCgZzdGF0dXMYCyABKAkS",
            "EgoKYXBwcm92ZWRCeRgMIAEoCRIuCgphcHByb3ZlZEF0GA0gASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBJNCgxjdXN0b21GaWVsZHMYDiADKAsy",
            "Ny5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5GeFJhdGVSZXMuQ3VzdG9t",
            "RmllbGRzRW50cnkSLQoJY3JlYXRlZEF0GA8gASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBI2ChBlbnRpdHlGeFBvbGljeUlkGBAgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi/QEKEEZ4UmF0ZVJl",
            "c01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkgKBmVycm9ycxgDIAMoCzI4LmFw",
            "aS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkZ4UmF0ZVJlc01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSMwoEZGF0YRgEIAEoCzIlLmFwaS5zYW5lZHNoYXJlZGRhdGEu",
            "djEuZHRvLkZ4UmF0ZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIokCChRGeFJhdGVMaXN0UmVzTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSTAoGZXJyb3JzGAMgAygLMjwuYXBpLnNhbmVkc2hh",
            "cmVkZGF0YS52MS5kdG8uRnhSYXRlTGlzdFJlc01lc3NhZ2UuRXJyb3JzRW50",
            "cnkSNwoEZGF0YRgEIAEoCzIpLmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRv",
            "LkZ4UmF0ZUxpc3RSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASKAAQoNRnhSYXRlUGFnZVJlcxI0CgVpdGVtcxgB",
            "IAMoCzIlLmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkZ4UmF0ZVJlcxI5",
            "CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBh",
            "Z2VJbmZvUmVzRHRvIokCChRGeFJhdGVQYWdlUmVzTWVzc2FnZRIOCgZTdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSTAoGZXJyb3JzGAMgAygLMjwuYXBpLnNhbmVkc2hhcmVkZGF0",
            "YS52MS5kdG8uRnhSYXRlUGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSNwoE",
            "ZGF0YRgEIAEoCzIpLmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkZ4UmF0",
            "ZVBhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASJRChNBZGRCdWxrRnhSYXRlUmVxRHRvEjoKBWl0ZW1zGAEg",
            "AygLMisuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uQWRkRnhSYXRlUmVx",
            "RHRvQokBqgIoQXBwLkdycGMuUHJvdG9idWYuU2FuZWRTaGFyZWREYXRhLnYx",
            "LkRUT8oCKEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkU2hhcmVkRGF0YVx2MVxE",
            "VE/iAjBBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZFNoYXJlZERhdGFcdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the three
      // dependency descriptors. Reading their Descriptor properties triggers their own static
      // constructors first. The outer GeneratedClrTypeInfo stands for the file itself and so has
      // no type or parser. Its nine children are paired with the file's top-level messages by
      // position, and each name array with that message's fields by position: UpdateFxRateReqDto
      // lists 15 names, AddFxRateReqDto's 14 plus Id, and FxRateRes lists 16, adding CreatedAt. A
      // single-null nested array appears exactly on messages with a map field (CustomFields or
      // Errors), whose entry type has no CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.AddFxRateReqDto), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.AddFxRateReqDto.Parser, new[]{ "BaseCurrency", "QuoteCurrency", "RateType", "Value", "Source", "RateDate", "EffectiveAt", "IsCarryForward", "Checksum", "Status", "ApprovedBy", "ApprovedAt", "CustomFields", "EntityFxPolicyId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.UpdateFxRateReqDto), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.UpdateFxRateReqDto.Parser, new[]{ "Id", "BaseCurrency", "QuoteCurrency", "RateType", "Value", "Source", "RateDate", "EffectiveAt", "IsCarryForward", "Checksum", "Status", "ApprovedBy", "ApprovedAt", "CustomFields", "EntityFxPolicyId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FxRateListRes), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FxRateListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FxRateRes), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FxRateRes.Parser, new[]{ "Id", "BaseCurrency", "QuoteCurrency", "RateType", "Value", "Source", "RateDate", "EffectiveAt", "IsCarryForward", "Checksum", "Status", "ApprovedBy", "ApprovedAt", "CustomFields", "CreatedAt", "EntityFxPolicyId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FxRateResMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FxRateResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FxRateListResMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FxRateListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FxRatePageRes), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FxRatePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FxRatePageResMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FxRatePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.AddBulkFxRateReqDto), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.AddBulkFxRateReqDto.Parser, new[]{ "Items" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code

#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v0102.DTO {
  
  /// <summary>Holder for reflection information generated from api/teldalin/v0102/currency-v0102-dtos.proto</summary>
  public static partial class CurrencyV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v0102/currency-v0102-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before the first read of this property, so a
      // caller never sees the field before it is assigned. If that constructor threw, every later
      // access to the class throws TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor, and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and blocks other threads until it
    /// finishes, so the descriptor is built at most once even when several threads touch the class
    /// at the same time. Any exception here leaves the whole class unusable, because later accesses
    /// rethrow it as TypeInitializationException.
    /// </summary>
    static CurrencyV0102DtoReflection() {
      // The chunks are joined in order into one Base64 string before decoding. Changing, dropping
      // or reordering any chunk changes the descriptor bytes: an invalid character makes
      // FromBase64String throw FormatException, and valid but altered text makes FromGeneratedCode
      // reject the data or describe different messages. The decoded bytes must agree with the
      // dependency array and the type table below, which are written against the same descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc2FuZWRzaGFyZWRkYXRhL3YwMTAyL2N1cnJlbmN5LXYwMTAyLWR0",
            "by5wcm90bxIdYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEwMi5kdG8aH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93",
            "cmFwcGVycy5wcm90bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90",
            "byLKAwoaQ3JlYXRlQ3VycmVuY3lSZXF1ZXN0VjAxMDISDwoHY3VycmVuYxgB",
            "IAEoCRITCgtkZXNjcmlwdGlvbhgCIAEoCRIxCgtjdXJyZW50UmF0ZRgDIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdhdmVyYWdlGAQg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCHZhcmlhbmNl",
            "GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUlzRW5h",
            "YmxlZBgHIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSKgoFcm91",
            "bmQYFSABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIxCgtkaXZp",
            "ZGVfcmF0ZRgaIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIz",
            "Cg1tdWx0aXBseV9yYXRlGB0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEjEKC2V4Y2hhbmdlX29wGCQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlItYDChpVcGRhdGVDdXJyZW5jeVJlcXVlc3RWMDEwMhIK",
            "CgJpZBgBIAEoCRIPCgdjdXJyZW5jGAIgASgJEhMKC2Rlc2NyaXB0aW9uGAMg",
            "ASgJEjEKC2N1cnJlbnRSYXRlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi0KB2F2ZXJhZ2UYBSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLgoIdmFyaWFuY2UYBiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLQoJSXNFbmFibGVkGAcgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLkJvb2xWYWx1ZRIqCgVyb3VuZBgVIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5JbnQzMlZhbHVlEjEKC2RpdmlkZV9yYXRlGBogASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLkRvdWJsZVZhbHVlEjMKDW11bHRpcGx5X3JhdGUYHSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMQoLZXhjaGFuZ2Vfb3AY",
            "JCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUikQEKFEN1cnJl",
            "bmN5UGFnZVJlc1YwMTAyEj4KBWl0ZW1zGAEgAygLMi8uYXBpLnNhbmVkc2hh",
            "cmVkZGF0YS52MDEwMi5kdG8uQ3VycmVuY3lSZXNWMDEwMhI5CghwYWdlSW5m",
            "bxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVz",
            "RHRvIlYKFEN1cnJlbmN5TGlzdFJlc1YwMTAyEj4KBWl0ZW1zGAEgAygLMi8u",
            "YXBpLnNhbmVkc2hhcmVkZGF0YS52MDEwMi5kdG8uQ3VycmVuY3lSZXNWMDEw",
            "MiL4AwoQQ3VycmVuY3lSZXNWMDEwMhIKCgJpZBgBIAEoCRIPCgdjdXJyZW5j",
            "GAIgASgJEhMKC2Rlc2NyaXB0aW9uGAMgASgJEjEKC2N1cnJlbnRSYXRlGAQg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB2F2ZXJhZ2UY",
            "BSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIdmFyaWFu",
            "Y2UYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJSXNF",
            "bmFibGVkGAcgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIqCgVy",
            "b3VuZBgVIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjEKC2Rp",
            "dmlkZV9yYXRlGBogASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "EjMKDW11bHRpcGx5X3JhdGUYHSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91",
            "YmxlVmFsdWUSKgoEcmF0ZRgfIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3Vi",
            "bGVWYWx1ZRIxCgtleGNoYW5nZV9vcBgkIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZSKqAgoeQ3VycmVuY3lMaXN0UmVzRHRvTWVzc2FnZVYw",
            "MTAyEg4KBnN0YXR1cxgBIAEoBRJBCgRkYXRhGAIgASgLMjMuYXBpLnNhbmVk",
            "c2hhcmVkZGF0YS52MDEwMi5kdG8uQ3VycmVuY3lMaXN0UmVzVjAxMDISWQoG",
            "ZXJyb3JzGAMgAygLMkkuYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEwMi5kdG8u",
            "Q3VycmVuY3lMaXN0UmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5EisK",
            "BXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "ngIKGkN1cnJlbmN5UmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEo",
            "BRI9CgRkYXRhGAIgASgLMi8uYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEwMi5k",
            "dG8uQ3VycmVuY3lSZXNWMDEwMhJVCgZlcnJvcnMYAyADKAsyRS5hcGkuc2Fu",
            "ZWRzaGFyZWRkYXRhLnYwMTAyLmR0by5DdXJyZW5jeVJlc0R0b01lc3NhZ2VW",
            "MDEwMi5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIqoCCh5DdXJyZW5jeVBhZ2VSZXNEdG9NZXNz",
            "YWdlVjAxMDISDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElkKBmVycm9ycxgDIAMoCzJJLmFw",
            "aS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLkN1cnJlbmN5UGFnZVJlc0R0",
            "b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRJBCgRkYXRhGAQgASgLMjMuYXBp",
            "LnNhbmVkc2hhcmVkZGF0YS52MDEwMi5kdG8uQ3VycmVuY3lQYWdlUmVzVjAx",
            "MDIaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASJiChdHZXRDdXJyZW5jeVJhdGVEdG9WMDEwMhISCgpjdXJyZW5jeUlk",
            "GAEgASgJEjMKD3RyYW5zYWN0aW9uRGF0ZRgCIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXAi0wEKFEN1cnJlbmN5UmF0ZVJlc1YwMTAyEgoKAmlk",
            "GAEgASgJEg8KB2N1cnJlbmMYAiABKAkSEwoLZGVzY3JpcHRpb24YAyABKAkS",
            "KgoFcm91bmQYBCABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIq",
            "CgRyYXRlGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjEK",
            "C2V4Y2hhbmdlX29wGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlIqoCCh5DdXJyZW5jeVJhdGVSZXNEdG9NZXNzYWdlVjAxMDISDgoGc3Rh",
            "dHVzGAEgASgFEkEKBGRhdGEYAiABKAsyMy5hcGkuc2FuZWRzaGFyZWRkYXRh",
            "LnYwMTAyLmR0by5DdXJyZW5jeVJhdGVSZXNWMDEwMhJZCgZlcnJvcnMYAyAD",
            "KAsySS5hcGkuc2FuZWRzaGFyZWRkYXRhLnYwMTAyLmR0by5DdXJyZW5jeVJh",
            "dGVSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUIuqgIrQXBwLkdy",
            "cGMuUHJvdG9idWYuU2FuZWRTaGFyZWREYXRhLnYwMTAyLkRUT2IGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves imports against the dependency array, so
      // that array must hold every file the descriptor imports: common DTOs, wrappers and
      // timestamp. The outer GeneratedClrTypeInfo has null top-level enums and extensions, and the
      // inner entries are matched by position to the messages in declaration order. Each entry
      // lists property names in field order, which is why CurrencyPageResDtoMessageV0102 reads
      // Status, Title, Errors, Data while the other response wrappers read Status, Data, Errors,
      // Title. The nulls after the names mean no oneofs, nested enums or extensions. A nested
      // array holding one null marks a nested message with no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CreateCurrencyRequestV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CreateCurrencyRequestV0102.Parser, new[]{ "Currenc", "Description", "CurrentRate", "Average", "Variance", "IsEnabled", "Round", "DivideRate", "MultiplyRate", "ExchangeOp" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.UpdateCurrencyRequestV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.UpdateCurrencyRequestV0102.Parser, new[]{ "Id", "Currenc", "Description", "CurrentRate", "Average", "Variance", "IsEnabled", "Round", "DivideRate", "MultiplyRate", "ExchangeOp" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CurrencyPageResV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CurrencyPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CurrencyListResV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CurrencyListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CurrencyResV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CurrencyResV0102.Parser, new[]{ "Id", "Currenc", "Description", "CurrentRate", "Average", "Variance", "IsEnabled", "Round", "DivideRate", "MultiplyRate", "Rate", "ExchangeOp" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CurrencyListResDtoMessageV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CurrencyListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CurrencyResDtoMessageV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CurrencyResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CurrencyPageResDtoMessageV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CurrencyPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.GetCurrencyRateDtoV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.GetCurrencyRateDtoV0102.Parser, new[]{ "CurrencyId", "TransactionDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CurrencyRateResV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CurrencyRateResV0102.Parser, new[]{ "Id", "Currenc", "Description", "Round", "Rate", "ExchangeOp" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CurrencyRateResDtoMessageV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CurrencyRateResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code

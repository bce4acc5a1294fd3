#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using sc = global::System.Collections;

namespace App.Grpc.Protobuf.TeldaLin.v0102.DTO {
  /// <summary>Holder for reflection information generated from api/teldalin/v0102/bank-v0102-dto.proto</summary>
  public static class BankV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v0102/bank-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, which the runtime runs before the first
      // access, so callers never see it unassigned. If that constructor throws, every access
      // raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor; being private and settable only there,
    /// it holds one shared descriptor instance for the lifetime of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, before the first use of any static member. Reading the two
    /// dependency Descriptor properties below runs their own static setup first, so the
    /// dependencies are always built before this file's descriptor.
    /// </summary>
    static BankV0102DtoReflection() {
      // The Base64 text is split into concatenated chunks and decoded once into the bytes of a
      // serialized file descriptor; malformed text makes FromBase64String throw FormatException,
      // which surfaces as a type initialization failure. These bytes must stay consistent with the
      // message classes bound below; changing them alone would make the descriptor disagree with
      // those classes' field layout.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWRzaGFyZWRkYXRhL3YwMTAyL2JhbmstdjAxMDItZHRvLnBy",
            "b3RvEh1hcGkuc2FuZWRzaGFyZWRkYXRhLnYwMTAyLmR0bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw",
            "ZXJzLnByb3RvIrUFChZDcmVhdGVCYW5rUmVxdWVzdFYwMTAyEgwKBGNvZGUY",
            "ASABKAkSDAoEbmFtZRgCIAEoCRIwCgpsZWRnZXJDb2RlGAMgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCWNvdW50cnlJZBgEIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZjaXR5SWQYBSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHYWRkcmVzcxgGIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglzd2lmdENvZGUY",
            "ByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEaUJBThgI",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtwaG9uZU51",
            "bWJlchgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVl",
            "bWFpbBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVu",
            "b3RlcxgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglp",
            "c0VuYWJsZWQYDCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi4K",
            "CHBhcmVudElkGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjkKE2ludGVybmF0aW9uYWxCYW5rSWQYDiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSOwoFbGluZXMYDyADKAsyLC5hcGkuc2FuZWRzaGFy",
            "ZWRkYXRhLnYwMTAyLmR0by5CYW5rTGluZVYwMTAyIv0FChZVcGRhdGVCYW5r",
            "UmVxdWVzdFYwMTAyEgoKAmlkGAEgASgJEioKBGNvZGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEbmFtZRgDIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpsZWRnZXJDb2RlGAQgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCWNvdW50cnlJZBgFIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZjaXR5SWQYBiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHYWRkcmVzcxgH",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglzd2lmdENv",
            "ZGUYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEaUJB",
            "ThgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtwaG9u",
            "ZU51bWJlchgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIr",
            "CgVlbWFpbBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIr",
            "CgVub3RlcxgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIt",
            "Cglpc0VuYWJsZWQYDSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVl",
            "Ei4KCHBhcmVudElkGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjkKE2ludGVybmF0aW9uYWxCYW5rSWQYDyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSOwoFbGluZXMYECADKAsyLC5hcGkuc2FuZWRz",
            "aGFyZWRkYXRhLnYwMTAyLmR0by5CYW5rTGluZVYwMTAyIokBChBCYW5rUGFn",
            "ZVJlc1YwMTAyEjoKBWl0ZW1zGAEgAygLMisuYXBpLnNhbmVkc2hhcmVkZGF0",
            "YS52MDEwMi5kdG8uQmFua1Jlc1YwMTAyEjkKCHBhZ2VJbmZvGAIgASgLMicu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8iTgoQQmFu",
            "a0xpc3RSZXNWMDEwMhI6CgVpdGVtcxgBIAMoCzIrLmFwaS5zYW5lZHNoYXJl",
            "ZGRhdGEudjAxMDIuZHRvLkJhbmtSZXNWMDEwMiKbBQoMQmFua1Jlc1YwMTAy",
            "EgoKAmlkGAEgASgJEgwKBGNvZGUYAiABKAkSDAoEbmFtZRgDIAEoCRIwCgps",
            "ZWRnZXJDb2RlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei8KCWNvdW50cnlJZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIsCgZjaXR5SWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLQoHYWRkcmVzcxgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIvCglzd2lmdENvZGUYCCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSKgoEaUJBThgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIxCgtwaG9uZU51bWJlchgKIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIrCgVlbWFpbBgLIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIrCgVub3RlcxgMIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIRCglpc0VuYWJsZWQYDSABKAgSLgoIcGFyZW50",
            "SWQYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOQoTaW50",
            "ZXJuYXRpb25hbEJhbmtJZBgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI7CgVsaW5lcxgQIAMoCzIsLmFwaS5zYW5lZHNoYXJlZGRhdGEu",
            "djAxMDIuZHRvLkJhbmtMaW5lVjAxMDIingIKGkJhbmtMaXN0UmVzRHRvTWVz",
            "c2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRI9CgRkYXRhGAIgASgLMi8uYXBp",
            "LnNhbmVkc2hhcmVkZGF0YS52MDEwMi5kdG8uQmFua0xpc3RSZXNWMDEwMhJV",
            "CgZlcnJvcnMYAyADKAsyRS5hcGkuc2FuZWRzaGFyZWRkYXRhLnYwMTAyLmR0",
            "by5CYW5rTGlzdFJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRIrCgV0",
            "aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpIC",
            "ChZCYW5rUmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRI5CgRk",
            "YXRhGAIgASgLMisuYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEwMi5kdG8uQmFu",
            "a1Jlc1YwMTAyElEKBmVycm9ycxgDIAMoCzJBLmFwaS5zYW5lZHNoYXJlZGRh",
            "dGEudjAxMDIuZHRvLkJhbmtSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50",
            "cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASKeAgoaQmFua1BhZ2VSZXNEdG9NZXNzYWdlVjAxMDISDgoGc3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlElUKBmVycm9ycxgDIAMoCzJFLmFwaS5zYW5lZHNoYXJlZGRhdGEu",
            "djAxMDIuZHRvLkJhbmtQYWdlUmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0Vu",
            "dHJ5Ej0KBGRhdGEYBCABKAsyLy5hcGkuc2FuZWRzaGFyZWRkYXRhLnYwMTAy",
            "LmR0by5CYW5rUGFnZVJlc1YwMTAyGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiiQEKDUJhbmtMaW5lVjAxMDISKAoC",
            "aWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDgoGbGlu",
            "ZU5vGAIgASgFEhIKCmxlZGdlckNvZGUYAyABKAkSKgoEaUJBThgEIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZUIuqgIrQXBwLkdycGMuUHJv",
            "dG9idWYuU2FuZWRTaGFyZWREYXRhLnYwMTAyLkRUT2IGcHJvdG8z"));
      // Arguments are the descriptor bytes, the dependency descriptors, and a type-info tree whose
      // root has no enums or extensions and whose children map each top-level message in
      // declaration order to its class, parser and property names. The names pair with descriptor
      // fields by position. For example, CreateBankRequestV0102 lists 15 names, while
      // UpdateBankRequestV0102 lists 16 because Id comes first. BankPageResDtoMessageV0102 lists
      // Status, Title, Errors, Data, unlike the Status, Data, Errors, Title of the other two
      // wrappers, because each list follows its own message's field order. Those three wrappers
      // pass one nested slot as null, which the library uses for a nested message with no class of
      // its own. The child entries must stay in the descriptor's message order, and each name list
      // in its field order; otherwise properties bind to the wrong fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CreateBankRequestV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CreateBankRequestV0102.Parser, new[]{ "Code", "Name", "LedgerCode", "CountryId", "CityId", "Address", "SwiftCode", "IBAN", "PhoneNumber", "Email", "Notes", "IsEnabled", "ParentId", "InternationalBankId", "Lines" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.UpdateBankRequestV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.UpdateBankRequestV0102.Parser, new[]{ "Id", "Code", "Name", "LedgerCode", "CountryId", "CityId", "Address", "SwiftCode", "IBAN", "PhoneNumber", "Email", "Notes", "IsEnabled", "ParentId", "InternationalBankId", "Lines" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankPageResV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResV0102.Parser, new[]{ "Id", "Code", "Name", "LedgerCode", "CountryId", "CityId", "Address", "SwiftCode", "IBAN", "PhoneNumber", "Email", "Notes", "IsEnabled", "ParentId", "InternationalBankId", "Lines" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResDtoMessageV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankPageResDtoMessageV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankLineV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankLineV0102.Parser, new[]{ "Id", "LineNo", "LedgerCode", "IBAN" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code

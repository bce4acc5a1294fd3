#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/teldalin/v0102/bank-v0102-dto.proto</summary>
  public static class BankV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v0102/bank-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has always run before this getter returns, so the value is set. If
      // that constructor threw, every access here raises TypeInitializationException instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, so every caller sees the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Both attributes only silence naming analyzers for the constructor and have no runtime
    /// effect.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
    static BankV0102DtoReflection() {
      // The chunks are joined before decoding, so a split point inside a base64 group does no
      // harm. Only the full concatenation must be valid base64. A malformed string makes
      // Convert.FromBase64String throw FormatException, which reaches callers wrapped in
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWRzaGFyZWRkYXRhL3YwMTAyL2JhbmstdjAxMDItZHRvLnBy",
            "b3RvEh1hcGkuc2FuZWRzaGFyZWRkYXRhLnYwMTAyLmR0bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw",
            "ZXJzLnByb3RvIvgEChZDcmVhdGVCYW5rUmVxdWVzdFYwMTAyEgwKBGNvZGUY",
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
            "dWYuU3RyaW5nVmFsdWUiwAUKFlVwZGF0ZUJhbmtSZXF1ZXN0VjAxMDISCgoC",
            "aWQYASABKAkSKgoEY29kZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIqCgRuYW1lGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjAKCmxlZGdlckNvZGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLwoJY291bnRyeUlkGAUgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEiwKBmNpdHlJZBgGIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRItCgdhZGRyZXNzGAcgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi8KCXN3aWZ0Q29kZRgIIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRpQkFOGAkgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC3Bob25lTnVtYmVyGAogASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBWVtYWlsGAsgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBW5vdGVzGAwgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCWlzRW5hYmxlZBgNIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLgoIcGFyZW50SWQYDiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOQoTaW50ZXJuYXRp",
            "b25hbEJhbmtJZBgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZSKJAQoQQmFua1BhZ2VSZXNWMDEwMhI6CgVpdGVtcxgBIAMoCzIrLmFwaS5z",
            "YW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLkJhbmtSZXNWMDEwMhI5CghwYWdl",
            "SW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZv",
            "UmVzRHRvIk4KEEJhbmtMaXN0UmVzVjAxMDISOgoFaXRlbXMYASADKAsyKy5h",
            "cGkuc2FuZWRzaGFyZWRkYXRhLnYwMTAyLmR0by5CYW5rUmVzVjAxMDIi3gQK",
            "DEJhbmtSZXNWMDEwMhIKCgJpZBgBIAEoCRIMCgRjb2RlGAIgASgJEgwKBG5h",
            "bWUYAyABKAkSMAoKbGVkZ2VyQ29kZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIvCgljb3VudHJ5SWQYBSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLAoGY2l0eUlkGAYgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi0KB2FkZHJlc3MYByABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJc3dpZnRDb2RlGAggASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBGlCQU4YCSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLcGhvbmVOdW1iZXIYCiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFZW1haWwYCyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFbm90ZXMYDCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEQoJaXNFbmFibGVkGA0g",
            "ASgIEi4KCHBhcmVudElkGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjkKE2ludGVybmF0aW9uYWxCYW5rSWQYDyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUingIKGkJhbmtMaXN0UmVzRHRvTWVzc2Fn",
            "ZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRI9CgRkYXRhGAIgASgLMi8uYXBpLnNh",
            "bmVkc2hhcmVkZGF0YS52MDEwMi5kdG8uQmFua0xpc3RSZXNWMDEwMhJVCgZl",
            "cnJvcnMYAyADKAsyRS5hcGkuc2FuZWRzaGFyZWRkYXRhLnYwMTAyLmR0by5C",
            "YW5rTGlzdFJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRIrCgV0aXRs",
            "ZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpICChZC",
            "YW5rUmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRI5CgRkYXRh",
            "GAIgASgLMisuYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEwMi5kdG8uQmFua1Jl",
            "c1YwMTAyElEKBmVycm9ycxgDIAMoCzJBLmFwaS5zYW5lZHNoYXJlZGRhdGEu",
            "djAxMDIuZHRvLkJhbmtSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkS",
            "KwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUa",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASKeAgoaQmFua1BhZ2VSZXNEdG9NZXNzYWdlVjAxMDISDgoGc3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlElUKBmVycm9ycxgDIAMoCzJFLmFwaS5zYW5lZHNoYXJlZGRhdGEudjAx",
            "MDIuZHRvLkJhbmtQYWdlUmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5",
            "Ej0KBGRhdGEYBCABKAsyLy5hcGkuc2FuZWRzaGFyZWRkYXRhLnYwMTAyLmR0",
            "by5CYW5rUGFnZVJlc1YwMTAyGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAFCLqoCK0FwcC5HcnBjLlByb3RvYnVmLlNh",
            "bmVkU2hhcmVkRGF0YS52MDEwMi5EVE9iBnByb3RvMw=="));
      // Reading CommonDtosReflection.Descriptor and WrappersReflection.Descriptor here runs their
      // own static initializers first, so both dependencies exist before this file is built. The
      // two leading nulls mean no file-level enums and no extensions. The nested table must list
      // the messages in the same order the descriptor bytes declare them. Each property-name array
      // must follow that message's field order. For example, CreateBankRequestV0102 has 14 names
      // with no Id, while UpdateBankRequestV0102 and BankResV0102 have 15 names starting with Id.
      // BankPageResDtoMessageV0102 lists Status, Title, Errors, Data, unlike the Status, Data,
      // Errors, Title of its two sibling wrappers, so it must not be reordered to match them. The
      // three wrapper entries each end with a one-element array holding null, which stands for a
      // single nested type that gets no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CreateBankRequestV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CreateBankRequestV0102.Parser, new[]{ "Code", "Name", "LedgerCode", "CountryId", "CityId", "Address", "SwiftCode", "IBAN", "PhoneNumber", "Email", "Notes", "IsEnabled", "ParentId", "InternationalBankId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.UpdateBankRequestV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.UpdateBankRequestV0102.Parser, new[]{ "Id", "Code", "Name", "LedgerCode", "CountryId", "CityId", "Address", "SwiftCode", "IBAN", "PhoneNumber", "Email", "Notes", "IsEnabled", "ParentId", "InternationalBankId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankPageResV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResV0102.Parser, new[]{ "Id", "Code", "Name", "LedgerCode", "CountryId", "CityId", "Address", "SwiftCode", "IBAN", "PhoneNumber", "Email", "Notes", "IsEnabled", "ParentId", "InternationalBankId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResDtoMessageV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankPageResDtoMessageV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code

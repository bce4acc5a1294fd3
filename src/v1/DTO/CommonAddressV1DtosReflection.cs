/*
 * Builds the protobuf file descriptor for eight common-address DTO message classes and exposes it
 * through one static property. The static constructor joins the embedded base64 pieces, decodes
 * them into serialized descriptor bytes, and hands those bytes to
 * FileDescriptor.FromGeneratedCode. Along with the bytes go two dependency descriptors and a table
 * that binds each message class to its parser and its property names. The CLR runs that
 * constructor before the first read of Descriptor, so no caller has to call anything first, and
 * every read sees the same fully linked instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TeldaLin.v1.DTO {

  ///<summary>Holder for reflection information generated from api/teldalin/v1/commonaddress-v1-dtos.proto</summary>
  public static class CommonaddressV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v1/commonaddress-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field assigned in the static constructor. If that constructor threw (for
      // example on bad descriptor bytes), reading this property raises TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, inside the static constructor, and never written afterwards, so every
    /// caller shares a single descriptor instance for the life of the AppDomain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, under its own type-initialization lock, before the first static
    /// member access. Reading the two dependency Descriptor properties below first runs those
    /// classes' static constructors, so their descriptors exist before this one is linked against
    /// them.
    /// </summary>
    static CommonaddressV1DtosReflection() {
      // string.Concat joins the fixed pieces in order, and Convert.FromBase64String turns the
      // result into the serialized descriptor. If any piece is edited, dropped or reordered, the
      // bytes change; a malformed result throws FormatException during type initialization, which
      // makes every member of this class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc2FuZWRzaGFyZWRkYXRhL3YxL2NvbW1vbmFkZHJlc3MtdjEtZHRv",
            "cy5wcm90bxIaYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8aHmdvb2dsZS9w",
            "cm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t",
            "ZHRvcy5wcm90byKDBQoWQWRkQ29tbW9uQWRkcmVzc1JlcUR0bxITCgthZGRy",
            "ZXNzQ29kZRgBIAEoCRITCgthZGRyZXNzTmFtZRgCIAEoCRIPCgdjb3VudHJ5",
            "GAMgASgJEgwKBGNpdHkYBCABKAkSKwoFc3RhdGUYBSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEZGVzYxgGIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglzZWFyY2hLZXkYByABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHemlwQ29kZRgIIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVwaG9uZRgJIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVub3RlcxgKIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIRCglpc0VuYWJsZWQYCyABKAgS",
            "MAoKc3RyZWV0TmFtZRgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIwCgpidWlsZGluZ05vGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjcKEXNlY29uZExhbmdBZGRyZXNzGA8gASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCWxvbmdpdHVkZRgQIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi0KCGxhdGl0dWRlGBEgASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUipgYKGVVwZGF0ZUNvbW1vbkFk",
            "ZHJlc3NSZXFEdG8SCgoCaWQYASABKAkSMQoLYWRkcmVzc0NvZGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLYWRkcmVzc05hbWUY",
            "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHY291bnRy",
            "eRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRjaXR5",
            "GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBXN0YXRl",
            "GAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBGRlc2MY",
            "ByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJc2VhcmNo",
            "S2V5GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB3pp",
            "cENvZGUYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoF",
            "cGhvbmUYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoF",
            "bm90ZXMYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJ",
            "aXNFbmFibGVkGAwgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIw",
            "CgpzdHJlZXROYW1lGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjAKCmJ1aWxkaW5nTm8YDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNwoRc2Vjb25kTGFuZ0FkZHJlc3MYDyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLgoJbG9uZ2l0dWRlGBAgASgLMhsuZ29v",
            "Z2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSLQoIbGF0aXR1ZGUYESABKAsyGy5n",
            "b29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZSJTChRDb21tb25BZGRyZXNzTGlz",
            "dFJlcxI7CgVpdGVtcxgBIAMoCzIsLmFwaS5zYW5lZHNoYXJlZGRhdGEudjEu",
            "ZHRvLkNvbW1vbkFkZHJlc3NSZXMiuAUKEENvbW1vbkFkZHJlc3NSZXMSCgoC",
            "aWQYASABKAkSEwoLYWRkcmVzc0NvZGUYAiABKAkSEwoLYWRkcmVzc05hbWUY",
            "AyABKAkSDwoHY291bnRyeRgEIAEoCRIMCgRjaXR5GAUgASgJEisKBXN0YXRl",
            "GAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBGRlc2MY",
            "ByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJc2VhcmNo",
            "S2V5GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB3pp",
            "cENvZGUYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoF",
            "cGhvbmUYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoF",
            "bm90ZXMYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEQoJ",
            "aXNFbmFibGVkGAwgASgIEjAKCnN0cmVldE5hbWUYDSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKYnVpbGRpbmdObxgOIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFzZWNvbmRMYW5nQWRkcmVz",
            "cxgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCglsb25n",
            "aXR1ZGUYECABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRItCghs",
            "YXRpdHVkZRgRIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi0K",
            "CWlzRGVsZXRlZBgSIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUi",
            "kgIKF0NvbW1vbkFkZHJlc3NSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIr",
            "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJP",
            "CgZlcnJvcnMYAyADKAsyPy5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5D",
            "b21tb25BZGRyZXNzUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI6CgRkYXRhGAQg",
            "ASgLMiwuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uQ29tbW9uQWRkcmVz",
            "c1JlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIp4CChtDb21tb25BZGRyZXNzTGlzdFJlc01lc3NhZ2USDgoGc3Rh",
            "dHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlElMKBmVycm9ycxgDIAMoCzJDLmFwaS5zYW5lZHNoYXJlZGRh",
            "dGEudjEuZHRvLkNvbW1vbkFkZHJlc3NMaXN0UmVzTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRI+CgRkYXRhGAQgASgLMjAuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5k",
            "dG8uQ29tbW9uQWRkcmVzc0xpc3RSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKOAQoUQ29tbW9uQWRkcmVzc1Bh",
            "Z2VSZXMSOwoFaXRlbXMYASADKAsyLC5hcGkuc2FuZWRzaGFyZWRkYXRhLnYx",
            "LmR0by5Db21tb25BZGRyZXNzUmVzEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ingIKG0NvbW1v",
            "bkFkZHJlc3NQYWdlUmVzTWVzc2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0",
            "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUwoGZXJy",
            "b3JzGAMgAygLMkMuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uQ29tbW9u",
            "QWRkcmVzc1BhZ2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5Ej4KBGRhdGEYBCAB",
            "KAsyMC5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5Db21tb25BZGRyZXNz",
            "UGFnZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBQokBqgIoQXBwLkdycGMuUHJvdG9idWYuU2FuZWRTaGFyZWRE",
            "YXRhLnYxLkRUT8oCKEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkU2hhcmVkRGF0",
            "YVx2MVxEVE/iAjBBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZFNoYXJlZERhdGFc",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves references against the dependency array:
      // the well-known wrapper types, plus the common DTO descriptor. The first two
      // GeneratedClrTypeInfo arguments are null because no file-level enums or extensions are
      // registered. The eight nested entries are matched to the file's message types by position,
      // so their order must follow the message order inside the serialized descriptor. Within each
      // entry, the property-name array is paired with that message's fields in declaration order.
      // AddCommonAddressReqDto lists 16 names. UpdateCommonAddressReqDto lists 17, with Id in
      // front of the same 16. CommonAddressRes lists 18, which is those 17 plus IsDeleted at the
      // end. Each of the three *Message entries carries a one-element nested array holding null,
      // which reserves a slot for one nested message type that has no generated CLR class of its
      // own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.AddCommonAddressReqDto), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.AddCommonAddressReqDto.Parser, new[]{ "AddressCode", "AddressName", "Country", "City", "State", "Desc", "SearchKey", "ZipCode", "Phone", "Notes", "IsEnabled", "StreetName", "BuildingNo", "SecondLangAddress", "Longitude", "Latitude" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.UpdateCommonAddressReqDto), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.UpdateCommonAddressReqDto.Parser, new[]{ "Id", "AddressCode", "AddressName", "Country", "City", "State", "Desc", "SearchKey", "ZipCode", "Phone", "Notes", "IsEnabled", "StreetName", "BuildingNo", "SecondLangAddress", "Longitude", "Latitude" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CommonAddressListRes), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CommonAddressListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CommonAddressRes), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CommonAddressRes.Parser, new[]{ "Id", "AddressCode", "AddressName", "Country", "City", "State", "Desc", "SearchKey", "ZipCode", "Phone", "Notes", "IsEnabled", "StreetName", "BuildingNo", "SecondLangAddress", "Longitude", "Latitude", "IsDeleted" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CommonAddressResMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CommonAddressResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CommonAddressListResMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CommonAddressListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CommonAddressPageRes), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CommonAddressPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CommonAddressPageResMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CommonAddressPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}
#endregion Designer generated code

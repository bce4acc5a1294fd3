#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.TeldaLin.v1.DTO;

/// <summary>
/// Static holder with no instance state, so the descriptor is shared process-wide by every message
/// class that points back to it. Its only work happens in the type initializer.
/// </summary>
public static class BusinessPartnerAddressV1DtoReflection {

  #region Proto Descriptor

  /// <summary>
  /// Assigned exactly once, by the static constructor, and never written again. Every reader goes
  /// through Descriptor, which cannot run before the constructor, so it never sees the field unset
  /// unless initialization threw.
  /// </summary>
  private static pbr::FileDescriptor descriptor;
  #region Proto File Descriptor
  /// <summary>
  /// Entry point for reflection over these messages: field lookup, JSON formatting and type
  /// registries. Reading it for the first time triggers the static constructor. If that constructor
  /// threw, each later read throws TypeInitializationException instead of returning null.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get {
      return descriptor;
    }
  }

  /// <summary>
  /// Runs once per application domain, on the first touch of any static member, and the runtime
  /// serializes it, so concurrent first readers do not build the descriptor twice. The order is
  /// fixed: decode the bytes, resolve the dependencies, then bind the CLR types. Binding needs a
  /// parsed descriptor whose referenced types can already be looked up.
  /// </summary>
  static BusinessPartnerAddressV1DtoReflection() {
    // The serialized descriptor is stored as Base64 text split into concatenated chunks and turned
    // back into raw bytes here. Any edited character would make the decode or the later descriptor
    // parse throw, failing the whole type initializer. The bytes must stay in step with the CLR
    // type list below.
    byte[] descriptorData =
      global::System.Convert.FromBase64String(string.Concat(
        "CjxhcGkvc2FuZWRzaGFyZWRkYXRhL3YxL2J1c2luZXNzLXBhcnRuZXItYWRk",
        "cmVzcy12MS1kdG8ucHJvdG8SGmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRv",
        "Gh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24v",
        "djEvY29tbW9uLWR0b3MucHJvdG8i3wYKI0NyZWF0ZUJ1c2luZXNzUGFydG5l",
        "ckFkZHJlc3NSZXF1ZXN0EhEKCVBhcnRuZXJJZBgBIAEoCRIxCgtBZGRyZXNz",
        "Q29kZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIaChJB",
        "ZGRyZXNzRGVzY3JpcHRpb24YAyABKAkSLQoHQWRkcmVzcxgEIAEoCzIcLmdv",
        "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFTZWNvbmRMYW5nQWRkcmVz",
        "cxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIRCglDb3Vu",
        "dHJ5SWQYBiABKAkSDgoGQ2l0eUlkGAcgASgJEjAKClBvc3RhbENvZGUYCCAB",
        "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIRGlzdHJpY3QY",
        "CSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKU3RyZWV0",
        "TmFtZRgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpC",
        "dWlsZGluZ05vGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
        "EiwKBlBsb3RJZBgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
        "ZRItCglJc0VuYWJsZWQYDSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
        "bHVlEisKBU5vdGVzGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
        "bHVlEmcKDEN1c3RvbUZpZWxkcxgPIAMoCzJRLmFwaS5zYW5lZHNoYXJlZGRh",
        "dGEudjEuZHRvLkNyZWF0ZUJ1c2luZXNzUGFydG5lckFkZHJlc3NSZXF1ZXN0",
        "LkN1c3RvbUZpZWxkc0VudHJ5Ei4KCUxvbmdpdHVkZRgQIAEoCzIbLmdvb2ds",
        "ZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi0KCExhdGl0dWRlGBEgASgLMhsuZ29v",
        "Z2xlLnByb3RvYnVmLkZsb2F0VmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkS",
        "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLjBwojVXBkYXRlQnVz",
        "aW5lc3NQYXJ0bmVyQWRkcmVzc1JlcXVlc3QSCgoCSWQYASABKAkSLwoJUGFy",
        "dG5lcklkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEK",
        "C0FkZHJlc3NDb2RlGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
        "bHVlEjgKEkFkZHJlc3NEZXNjcmlwdGlvbhgEIAEoCzIcLmdvb2dsZS5wcm90",
        "b2J1Zi5TdHJpbmdWYWx1ZRItCgdBZGRyZXNzGAUgASgLMhwuZ29vZ2xlLnBy",
        "b3RvYnVmLlN0cmluZ1ZhbHVlEjcKEVNlY29uZExhbmdBZGRyZXNzGAYgASgL",
        "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCUNvdW50cnlJZBgH",
        "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZDaXR5SWQY",
        "CCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKUG9zdGFs",
        "Q29kZRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghE",
        "aXN0cmljdBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIw",
        "CgpTdHJlZXROYW1lGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
        "bHVlEjAKCkJ1aWxkaW5nTm8YDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
        "aW5nVmFsdWUSLAoGUGxvdElkGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
        "cmluZ1ZhbHVlEi0KCUlzRW5hYmxlZBgOIAEoCzIaLmdvb2dsZS5wcm90b2J1",
        "Zi5Cb29sVmFsdWUSKwoFTm90ZXMYDyABKAsyHC5nb29nbGUucHJvdG9idWYu",
        "U3RyaW5nVmFsdWUSZwoMQ3VzdG9tRmllbGRzGBAgAygLMlEuYXBpLnNhbmVk",
        "c2hhcmVkZGF0YS52MS5kdG8uVXBkYXRlQnVzaW5lc3NQYXJ0bmVyQWRkcmVz",
        "c1JlcXVlc3QuQ3VzdG9tRmllbGRzRW50cnkSLgoJTG9uZ2l0dWRlGBEgASgL",
        "MhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSLQoITGF0aXR1ZGUYEiAB",
        "KAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRozChFDdXN0b21GaWVs",
        "ZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIq4HCh5C",
        "dXNpbmVzc1BhcnRuZXJBZGRyZXNzUmVzcG9uc2USCgoCSWQYASABKAkSEQoJ",
        "UGFydG5lcklkGAIgASgJEhMKC0FkZHJlc3NDb2RlGAMgASgJEhoKEkFkZHJl",
        "c3NEZXNjcmlwdGlvbhgEIAEoCRItCgdBZGRyZXNzGAUgASgLMhwuZ29vZ2xl",
        "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEVNlY29uZExhbmdBZGRyZXNzGAYg",
        "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCUNvdW50cnlJ",
        "ZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZDaXR5",
        "SWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKUG9z",
        "dGFsQ29kZRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIu",
        "CghEaXN0cmljdBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
        "ZRIwCgpTdHJlZXROYW1lGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
        "Z1ZhbHVlEjAKCkJ1aWxkaW5nTm8YDCABKAsyHC5nb29nbGUucHJvdG9idWYu",
        "U3RyaW5nVmFsdWUSLAoGUGxvdElkGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
        "LlN0cmluZ1ZhbHVlEi0KCUlzRW5hYmxlZBgOIAEoCzIaLmdvb2dsZS5wcm90",
        "b2J1Zi5Cb29sVmFsdWUSKwoFTm90ZXMYDyABKAsyHC5nb29nbGUucHJvdG9i",
        "dWYuU3RyaW5nVmFsdWUSYgoMQ3VzdG9tRmllbGRzGBAgAygLMkwuYXBpLnNh",
        "bmVkc2hhcmVkZGF0YS52MS5kdG8uQnVzaW5lc3NQYXJ0bmVyQWRkcmVzc1Jl",
        "c3BvbnNlLkN1c3RvbUZpZWxkc0VudHJ5Ei4KCUxvbmdpdHVkZRgRIAEoCzIb",
        "Lmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi0KCExhdGl0dWRlGBIgASgL",
        "MhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSLQoHRG9jQ29kZRhkIAEo",
        "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21GaWVs",
        "ZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrgCCiNC",
        "dXNpbmVzc1BhcnRuZXJBZGRyZXNzUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
        "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
        "VmFsdWUSWwoGZXJyb3JzGAMgAygLMksuYXBpLnNhbmVkc2hhcmVkZGF0YS52",
        "MS5kdG8uQnVzaW5lc3NQYXJ0bmVyQWRkcmVzc1Jlc0R0b01lc3NhZ2UuRXJy",
        "b3JzRW50cnkSSAoEZGF0YRgEIAEoCzI6LmFwaS5zYW5lZHNoYXJlZGRhdGEu",
        "djEuZHRvLkJ1c2luZXNzUGFydG5lckFkZHJlc3NSZXNwb25zZRotCgtFcnJv",
        "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqgBCiBC",
        "dXNpbmVzc1BhcnRuZXJBZGRyZXNzUGFnZVJlc0R0bxJJCgVpdGVtcxgBIAMo",
        "CzI6LmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkJ1c2luZXNzUGFydG5l",
        "ckFkZHJlc3NSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21t",
        "b24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIsICCidCdXNpbmVzc1Bh",
        "cnRuZXJBZGRyZXNzUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
        "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
        "El8KBmVycm9ycxgDIAMoCzJPLmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRv",
        "LkJ1c2luZXNzUGFydG5lckFkZHJlc3NQYWdlUmVzRHRvTWVzc2FnZS5FcnJv",
        "cnNFbnRyeRJKCgRkYXRhGAQgASgLMjwuYXBpLnNhbmVkc2hhcmVkZGF0YS52",
        "MS5kdG8uQnVzaW5lc3NQYXJ0bmVyQWRkcmVzc1BhZ2VSZXNEdG8aLQoLRXJy",
        "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJtCiBC",
        "dXNpbmVzc1BhcnRuZXJBZGRyZXNzTGlzdFJlc0R0bxJJCgVpdGVtcxgBIAMo",
        "CzI6LmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkJ1c2luZXNzUGFydG5l",
        "ckFkZHJlc3NSZXNwb25zZSLCAgonQnVzaW5lc3NQYXJ0bmVyQWRkcmVzc0xp",
        "c3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
        "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJfCgZlcnJvcnMYAyAD",
        "KAsyTy5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5CdXNpbmVzc1BhcnRu",
        "ZXJBZGRyZXNzTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSSgoEZGF0",
        "YRgEIAEoCzI8LmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkJ1c2luZXNz",
        "UGFydG5lckFkZHJlc3NMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
        "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiXQojVXBkYXRlQnVzaW5lc3NQ",
        "YXJ0bmVyQWRkcmVzc1N5bmNSZXESCgoCSWQYASADKAkSKgoGU3luY2VkGAIg",
        "ASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZUKJAaoCKEFwcC5HcnBj",
        "LlByb3RvYnVmLlNhbmVkU2hhcmVkRGF0YS52MS5EVE/KAihBcHBcR3JwY1xQ",
        "cm90b2J1ZlxTYW5lZFNoYXJlZERhdGFcdjFcRFRP4gIwQXBwXEdycGNcUHJv",
        "dG9idWZcU2FuZWRTaGFyZWREYXRhXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CreateBusinessPartnerAddressRequest), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CreateBusinessPartnerAddressRequest.Parser, new[]{ "PartnerId", "AddressCode", "AddressDescription", "Address", "SecondLangAddress", "CountryId", "CityId", "PostalCode", "District", "StreetName", "BuildingNo", "PlotId", "IsEnabled", "Notes", "CustomFields", "Longitude", "Latitude" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.UpdateBusinessPartnerAddressRequest), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.UpdateBusinessPartnerAddressRequest.Parser, new[]{ "Id", "PartnerId", "AddressCode", "AddressDescription", "Address", "SecondLangAddress", "CountryId", "CityId", "PostalCode", "District", "StreetName", "BuildingNo", "PlotId", "IsEnabled", "Notes", "CustomFields", "Longitude", "Latitude" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerAddressResponse), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerAddressResponse.Parser, new[]{ "Id", "PartnerId", "AddressCode", "AddressDescription", "Address", "SecondLangAddress", "CountryId", "CityId", "PostalCode", "District", "StreetName", "BuildingNo", "PlotId", "IsEnabled", "Notes", "CustomFields", "Longitude", "Latitude", "DocCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerAddressResDtoMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerAddressResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerAddressPageResDto), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerAddressPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerAddressPageResDtoMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerAddressPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerAddressListResDto), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerAddressListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerAddressListResDtoMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerAddressListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.UpdateBusinessPartnerAddressSyncReq), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.UpdateBusinessPartnerAddressSyncReq.Parser, new[]{ "Id", "Synced" }, null, null, null, null)
          }));
  }
  #endregion

  #endregion
}

#endregion Designer generated code

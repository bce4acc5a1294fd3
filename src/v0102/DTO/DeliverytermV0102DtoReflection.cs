#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/teldalin/v0102/dto/deliveryterm-v0102-dto.proto</summary>
  public static class DeliverytermV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v0102/dto/deliveryterm-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field with no null or lazy check. The static constructor always
      // finishes before any static member of this class can be read, so the field is already set
      // here.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in one place only, the static constructor, and never changed afterwards. Every
    /// caller of Descriptor therefore shares the same descriptor instance for the life of the
    /// process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor once, on first use of the class, and makes other threads wait
    /// until it finishes. If it throws, the class is unusable for the rest of the process. For
    /// example, bad base64 or a descriptor that FromGeneratedCode rejects makes every later read of
    /// Descriptor throw TypeInitializationException instead of retrying.
    /// </summary>
    static DeliverytermV0102DtoReflection() {
      // string.Concat joins the chunks into one base64 string, which is then decoded into the
      // serialized descriptor bytes. Convert.FromBase64String throws FormatException on malformed
      // input. Any hand edit to a chunk changes the field numbers, types or names the runtime
      // sees, so it must stay consistent with the message classes and with the name table below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvc2FuZWRzaGFyZWRkYXRhL3YwMTAyL2RlbGl2ZXJ5dGVybS12MDEw",
            "Mi1kdG8ucHJvdG8SHWFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvGh9h",
            "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGh5nb29nbGUvcHJvdG9i",
            "dWYvd3JhcHBlcnMucHJvdG8iwQQKHkNyZWF0ZURlbGl2ZXJ5VGVybVJlcXVl",
            "c3RWMDEwMhIMCgRjb2RlGAEgASgJEhMKC2Rlc2NyaXB0aW9uGAIgASgJElEK",
            "EmRlbGl2ZXJ5VGVybXNHcm91cBgDIAEoDjI1LmFwaS5zYW5lZHNoYXJlZGRh",
            "dGEudjAxMDIuZHRvLkRlbGl2ZXJ5VGVybXNHcm91cEVudW0SFgoOY2FzaE9u",
            "RGVsaXZlcnkYBCABKAgSFAoMY2FycmlhZ2VQYWlkGAUgASgIElEKDHBvdHBD",
            "YXRlZ29yeRgGIAEoDjI7LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRv",
            "LkRlbGl2ZXJ5VGVybVBvdHBDYXRlZ29yeUVudW0SXQoScGxhY2VTcGVjaWZp",
            "Y2F0aW9uGAcgASgOMkEuYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEwMi5kdG8u",
            "RGVsaXZlcnlUZXJtUGxhY2VTcGVjaWZpY2F0aW9uRW51bRIWCg5hZGRpdGlv",
            "bmFsVGV4dBgIIAEoCBItCglJc0VuYWJsZWQYCSABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuQm9vbFZhbHVlEhkKEUN1c3RvbXNfU3VyY2hhcmdlGAogASgIEhkK",
            "EUZyZWlnaHRfU3VyY2hhcmdlGAsgASgIEhoKEkNsZWFyaW5nX1N1cmNoYXJn",
            "ZRgMIAEoCBIXCg9PdGhlcl9TdXJjaGFyZ2UYDSABKAgSFwoPTGFib3JfU3Vy",
            "Y2hhcmdlGA4gASgIIs0ECh5VcGRhdGVEZWxpdmVyeVRlcm1SZXF1ZXN0VjAx",
            "MDISCgoCaWQYASABKAkSDAoEY29kZRgCIAEoCRITCgtkZXNjcmlwdGlvbhgD",
            "IAEoCRJRChJkZWxpdmVyeVRlcm1zR3JvdXAYBCABKA4yNS5hcGkuc2FuZWRz",
            "aGFyZWRkYXRhLnYwMTAyLmR0by5EZWxpdmVyeVRlcm1zR3JvdXBFbnVtEhYK",
            "DmNhc2hPbkRlbGl2ZXJ5GAUgASgIEhQKDGNhcnJpYWdlUGFpZBgGIAEoCBJR",
            "Cgxwb3RwQ2F0ZWdvcnkYByABKA4yOy5hcGkuc2FuZWRzaGFyZWRkYXRhLnYw",
            "MTAyLmR0by5EZWxpdmVyeVRlcm1Qb3RwQ2F0ZWdvcnlFbnVtEl0KEnBsYWNl",
            "U3BlY2lmaWNhdGlvbhgIIAEoDjJBLmFwaS5zYW5lZHNoYXJlZGRhdGEudjAx",
            "MDIuZHRvLkRlbGl2ZXJ5VGVybVBsYWNlU3BlY2lmaWNhdGlvbkVudW0SFgoO",
            "YWRkaXRpb25hbFRleHQYCSABKAgSLQoJSXNFbmFibGVkGAogASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIZChFDdXN0b21zX1N1cmNoYXJnZRgL",
            "IAEoCBIZChFGcmVpZ2h0X1N1cmNoYXJnZRgMIAEoCBIaChJDbGVhcmluZ19T",
            "dXJjaGFyZ2UYDSABKAgSFwoPT3RoZXJfU3VyY2hhcmdlGA4gASgIEhcKD0xh",
            "Ym9yX1N1cmNoYXJnZRgPIAEoCCKZAQoYRGVsaXZlcnlUZXJtUGFnZVJlc1Yw",
            "MTAyEkIKBWl0ZW1zGAEgAygLMjMuYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEw",
            "Mi5kdG8uRGVsaXZlcnlUZXJtUmVzVjAxMDISOQoIcGFnZUluZm8YAiABKAsy",
            "Jy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byJeChhE",
            "ZWxpdmVyeVRlcm1MaXN0UmVzVjAxMDISQgoFaXRlbXMYASADKAsyMy5hcGku",
            "c2FuZWRzaGFyZWRkYXRhLnYwMTAyLmR0by5EZWxpdmVyeVRlcm1SZXNWMDEw",
            "MiLDBAoURGVsaXZlcnlUZXJtUmVzVjAxMDISCgoCaWQYASABKAkSDAoEY29k",
            "ZRgCIAEoCRITCgtkZXNjcmlwdGlvbhgDIAEoCRJRChJkZWxpdmVyeVRlcm1z",
            "R3JvdXAYBCABKA4yNS5hcGkuc2FuZWRzaGFyZWRkYXRhLnYwMTAyLmR0by5E",
            "ZWxpdmVyeVRlcm1zR3JvdXBFbnVtEhYKDmNhc2hPbkRlbGl2ZXJ5GAUgASgI",
            "EhQKDGNhcnJpYWdlUGFpZBgGIAEoCBJRCgxwb3RwQ2F0ZWdvcnkYByABKA4y",
            "Oy5hcGkuc2FuZWRzaGFyZWRkYXRhLnYwMTAyLmR0by5EZWxpdmVyeVRlcm1Q",
            "b3RwQ2F0ZWdvcnlFbnVtEl0KEnBsYWNlU3BlY2lmaWNhdGlvbhgIIAEoDjJB",
            "LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLkRlbGl2ZXJ5VGVybVBs",
            "YWNlU3BlY2lmaWNhdGlvbkVudW0SFgoOYWRkaXRpb25hbFRleHQYCSABKAgS",
            "LQoJSXNFbmFibGVkGAogASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRIZChFDdXN0b21zX1N1cmNoYXJnZRgLIAEoCBIZChFGcmVpZ2h0X1N1cmNo",
            "YXJnZRgMIAEoCBIaChJDbGVhcmluZ19TdXJjaGFyZ2UYDSABKAgSFwoPT3Ro",
            "ZXJfU3VyY2hhcmdlGA4gASgIEhcKD0xhYm9yX1N1cmNoYXJnZRgPIAEoCCKn",
            "AgoiRGVsaXZlcnlUZXJtTGlzdFJlc0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0",
            "dXMYASABKAUSRQoEZGF0YRgCIAEoCzI3LmFwaS5zYW5lZHNoYXJlZGRhdGEu",
            "djAxMDIuZHRvLkRlbGl2ZXJ5VGVybUxpc3RSZXNWMDEwMhJdCgZlcnJvcnMY",
            "AyADKAsyTS5hcGkuc2FuZWRzaGFyZWRkYXRhLnYwMTAyLmR0by5EZWxpdmVy",
            "eVRlcm1MaXN0UmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5EhIKBXRp",
            "dGxlGAQgASgJSACIAQEaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4AUIICgZfdGl0bGUimwIKHkRlbGl2ZXJ5VGVybVJl",
            "c0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUSQQoEZGF0YRgCIAEo",
            "CzIzLmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLkRlbGl2ZXJ5VGVy",
            "bVJlc1YwMTAyElkKBmVycm9ycxgDIAMoCzJJLmFwaS5zYW5lZHNoYXJlZGRh",
            "dGEudjAxMDIuZHRvLkRlbGl2ZXJ5VGVybVJlc0R0b01lc3NhZ2VWMDEwMi5F",
            "cnJvcnNFbnRyeRISCgV0aXRsZRgEIAEoCUgAiAEBGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCCAoGX3RpdGxlIrYC",
            "CiJEZWxpdmVyeVRlcm1QYWdlUmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJdCgZlcnJvcnMYAyADKAsyTS5hcGkuc2FuZWRzaGFyZWRkYXRh",
            "LnYwMTAyLmR0by5EZWxpdmVyeVRlcm1QYWdlUmVzRHRvTWVzc2FnZVYwMTAy",
            "LkVycm9yc0VudHJ5EkUKBGRhdGEYBCABKAsyNy5hcGkuc2FuZWRzaGFyZWRk",
            "YXRhLnYwMTAyLmR0by5EZWxpdmVyeVRlcm1QYWdlUmVzVjAxMDIaLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASrUBAoW",
            "RGVsaXZlcnlUZXJtc0dyb3VwRW51bRIbChdEZWxpdmVyeVRlcm1zR3JvdXBf",
            "Tm9uZRAAEh4KGkRlbGl2ZXJ5VGVybXNHcm91cF9FeFdvcmtzEAESIgoeRGVs",
            "aXZlcnlUZXJtc0dyb3VwX0ZyZWVDYXJyaWVyEAISKAokRGVsaXZlcnlUZXJt",
            "c0dyb3VwX0ZyZWVBbG9uZ3NpZGVTaGlwEAMSIgoeRGVsaXZlcnlUZXJtc0dy",
            "b3VwX0ZyZWVPbkJvYXJkEAQSJQohRGVsaXZlcnlUZXJtc0dyb3VwX0Nvc3RB",
            "bmRGcmVpZ2h0EAUSLgoqRGVsaXZlcnlUZXJtc0dyb3VwX0Nvc3RJbnN1cmFu",
            "Y2VBbmRGcmVpZ2h0EAYSJQohRGVsaXZlcnlUZXJtc0dyb3VwX0NhcnJpYWdl",
            "UGFpZFRvEAcSMQotRGVsaXZlcnlUZXJtc0dyb3VwX0NhcnJpYWdlQW5kSW5z",
            "dXJhbmNlUGFpZFRvEAgSJwojRGVsaXZlcnlUZXJtc0dyb3VwX0RlbGl2ZXJl",
            "ZEF0UGxhY2UQCRIvCitEZWxpdmVyeVRlcm1zR3JvdXBfRGVsaXZlcmVkQXRQ",
            "bGFjZVVubG9hZGVkEAoSKAokRGVsaXZlcnlUZXJtc0dyb3VwX0RlbGl2ZXJl",
            "ZER1dHlQYWlkEAsSKgomRGVsaXZlcnlUZXJtc0dyb3VwX0RlbGl2ZXJlZER1",
            "dHlVbnBhaWQQDBIqCiZEZWxpdmVyeVRlcm1zR3JvdXBfRGVsaXZlcmVkQXRG",
            "cm9udGllchANKpABChxEZWxpdmVyeVRlcm1Qb3RwQ2F0ZWdvcnlFbnVtEiEK",
            "HURlbGl2ZXJ5VGVybVBvdHBDYXRlZ29yeV9Ob25lEAASIwofRGVsaXZlcnlU",
            "ZXJtUG90cENhdGVnb3J5X09yaWdpbhABEigKJERlbGl2ZXJ5VGVybVBvdHBD",
            "YXRlZ29yeV9EZXN0aW5hdGlvbhACKrwCCiJEZWxpdmVyeVRlcm1QbGFjZVNw",
            "ZWNpZmljYXRpb25FbnVtEicKI0RlbGl2ZXJ5VGVybVBsYWNlU3BlY2lmaWNh",
            "dGlvbl9Ob25lEAASLgoqRGVsaXZlcnlUZXJtUGxhY2VTcGVjaWZpY2F0aW9u",
            "X0FkZHJlc3NOYW1lEAESLQopRGVsaXZlcnlUZXJtUGxhY2VTcGVjaWZpY2F0",
            "aW9uX05hbWVkUGxhY2UQAhInCiNEZWxpdmVyeVRlcm1QbGFjZVNwZWNpZmlj",
            "YXRpb25fUG9ydBADEjIKLkRlbGl2ZXJ5VGVybVBsYWNlU3BlY2lmaWNhdGlv",
            "bl9DdXN0b21lckFkZHJlc3MQBBIxCi1EZWxpdmVyeVRlcm1QbGFjZVNwZWNp",
            "ZmljYXRpb25fQm9yZGVyTG9jYXRpb24QBUIuqgIrQXBwLkdycGMuUHJvdG9i",
            "dWYuU2FuZWRTaGFyZWREYXRhLnYwMTAyLkRUT2IGcHJvdG8z"));
      // The dependency array supplies the already built descriptors of the common DTO file and the
      // well-known wrappers file. Fields that refer to types from those files can then be
      // resolved, and reading their Descriptor properties runs their static constructors first.
      // Entries in the message table match the descriptor's messages by position, and each name
      // list matches that message's fields in declaration order. Reordering either list therefore
      // binds properties to the wrong fields. For example, CreateDeliveryTermRequestV0102 lists 14
      // names starting at Code, while the update and response messages list 15 starting at Id. The
      // fourth argument names oneofs: "Title" for the list and single response wrappers, and none
      // for DeliveryTermPageResDtoMessageV0102. The trailing array holding one null marks a nested
      // message with no CLR type of its own, the form the library uses for map entry types. The
      // null after the enum array means the file declares no extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.DeliveryTermsGroupEnum), typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.DeliveryTermPotpCategoryEnum), typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.DeliveryTermPlaceSpecificationEnum), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CreateDeliveryTermRequestV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CreateDeliveryTermRequestV0102.Parser, new[]{ "Code", "Description", "DeliveryTermsGroup", "CashOnDelivery", "CarriagePaid", "PotpCategory", "PlaceSpecification", "AdditionalText", "IsEnabled", "CustomsSurcharge", "FreightSurcharge", "ClearingSurcharge", "OtherSurcharge", "LaborSurcharge" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.UpdateDeliveryTermRequestV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.UpdateDeliveryTermRequestV0102.Parser, new[]{ "Id", "Code", "Description", "DeliveryTermsGroup", "CashOnDelivery", "CarriagePaid", "PotpCategory", "PlaceSpecification", "AdditionalText", "IsEnabled", "CustomsSurcharge", "FreightSurcharge", "ClearingSurcharge", "OtherSurcharge", "LaborSurcharge" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.DeliveryTermPageResV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.DeliveryTermPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.DeliveryTermListResV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.DeliveryTermListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.DeliveryTermResV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.DeliveryTermResV0102.Parser, new[]{ "Id", "Code", "Description", "DeliveryTermsGroup", "CashOnDelivery", "CarriagePaid", "PotpCategory", "PlaceSpecification", "AdditionalText", "IsEnabled", "CustomsSurcharge", "FreightSurcharge", "ClearingSurcharge", "OtherSurcharge", "LaborSurcharge" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.DeliveryTermListResDtoMessageV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.DeliveryTermListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.DeliveryTermResDtoMessageV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.DeliveryTermResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.DeliveryTermPageResDtoMessageV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.DeliveryTermPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code

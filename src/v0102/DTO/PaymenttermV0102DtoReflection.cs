#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/teldalin/v0102/paymentterm-v0102-dto.proto</summary>
  public static class PaymenttermV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v0102/paymentterm-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property forces the static constructor to finish first, so callers never see
      // the field unset. If that constructor threw, every read here throws
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and never changed afterwards, so one descriptor
    /// instance is shared by every message type listed below.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once, before the first access to any static member, and
    /// serializes concurrent first accesses, so the descriptor is built exactly once.
    /// </summary>
    static PaymenttermV0102DtoReflection() {
      // The string pieces are concatenated with no separators, so the chunk boundaries carry no
      // meaning; only the full text matters. Changing any character changes the decoded descriptor
      // bytes, and text that is not valid base64 makes FromBase64String throw FormatException
      // during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvc2FuZWRzaGFyZWRkYXRhL3YwMTAyL3BheW1lbnR0ZXJtLXYwMTAy",
            "LWR0by5wcm90bxIdYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEwMi5kdG8aH2Fw",
            "aS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aHmdvb2dsZS9wcm90b2J1",
            "Zi93cmFwcGVycy5wcm90bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5w",
            "cm90byKHAwodQ3JlYXRlUGF5bWVudFRlcm1SZXF1ZXN0VjAxMDISDAoEY29k",
            "ZRgBIAEoCRITCgtkZXNjcmlwdGlvbhgCIAEoCRIoCgRkYXRlGAMgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIqCgZtZXRob2QYBCABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi8KCXJlZmVyZW5jZRgFIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZhbW91bnQYBiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLbnVtYmVyb2ZEYXkY",
            "ByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGYmFua0lk",
            "GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUlzRW5h",
            "YmxlZBgJIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUikwMKHVVw",
            "ZGF0ZVBheW1lbnRUZXJtUmVxdWVzdFYwMTAyEgoKAmlkGAEgASgJEgwKBGNv",
            "ZGUYAiABKAkSEwoLZGVzY3JpcHRpb24YAyABKAkSKAoEZGF0ZRgEIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKgoGbWV0aG9kGAUgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIvCglyZWZlcmVuY2UYBiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGYW1vdW50GAcgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC251bWJlcm9mRGF5",
            "GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBmJhbmtJ",
            "ZBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglJc0Vu",
            "YWJsZWQYCiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlIpcBChdQ",
            "YXltZW50VGVybVBhZ2VSZXNWMDEwMhJBCgVpdGVtcxgBIAMoCzIyLmFwaS5z",
            "YW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLlBheW1lbnRUZXJtUmVzVjAxMDIS",
            "OQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Q",
            "YWdlSW5mb1Jlc0R0byJcChdQYXltZW50VGVybUxpc3RSZXNWMDEwMhJBCgVp",
            "dGVtcxgBIAMoCzIyLmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLlBh",
            "eW1lbnRUZXJtUmVzVjAxMDIiiQMKE1BheW1lbnRUZXJtUmVzVjAxMDISCgoC",
            "aWQYASABKAkSDAoEY29kZRgCIAEoCRITCgtkZXNjcmlwdGlvbhgDIAEoCRIo",
            "CgRkYXRlGAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIqCgZt",
            "ZXRob2QYBSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi8KCXJl",
            "ZmVyZW5jZRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIs",
            "CgZhbW91bnQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MQoLbnVtYmVyb2ZEYXkYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLAoGYmFua0lkGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi0KCUlzRW5hYmxlZBgKIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5C",
            "b29sVmFsdWUipAIKIVBheW1lbnRUZXJtTGlzdFJlc0R0b01lc3NhZ2VWMDEw",
            "MhIOCgZzdGF0dXMYASABKAUSRAoEZGF0YRgCIAEoCzI2LmFwaS5zYW5lZHNo",
            "YXJlZGRhdGEudjAxMDIuZHRvLlBheW1lbnRUZXJtTGlzdFJlc1YwMTAyElwK",
            "BmVycm9ycxgDIAMoCzJMLmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRv",
            "LlBheW1lbnRUZXJtTGlzdFJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRy",
            "eRISCgV0aXRsZRgEIAEoCUgAiAEBGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCCAoGX3RpdGxlIpgCCh1QYXltZW50",
            "VGVybVJlc0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUSQAoEZGF0",
            "YRgCIAEoCzIyLmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLlBheW1l",
            "bnRUZXJtUmVzVjAxMDISWAoGZXJyb3JzGAMgAygLMkguYXBpLnNhbmVkc2hh",
            "cmVkZGF0YS52MDEwMi5kdG8uUGF5bWVudFRlcm1SZXNEdG9NZXNzYWdlVjAx",
            "MDIuRXJyb3JzRW50cnkSEgoFdGl0bGUYBCABKAlIAIgBARotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQggKBl90aXRs",
            "ZSKzAgohUGF5bWVudFRlcm1QYWdlUmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJcCgZlcnJvcnMYAyADKAsyTC5hcGkuc2FuZWRzaGFyZWRk",
            "YXRhLnYwMTAyLmR0by5QYXltZW50VGVybVBhZ2VSZXNEdG9NZXNzYWdlVjAx",
            "MDIuRXJyb3JzRW50cnkSRAoEZGF0YRgEIAEoCzI2LmFwaS5zYW5lZHNoYXJl",
            "ZGRhdGEudjAxMDIuZHRvLlBheW1lbnRUZXJtUGFnZVJlc1YwMTAyGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCLqoC",
            "K0FwcC5HcnBjLlByb3RvYnVmLlNhbmVkU2hhcmVkRGF0YS52MDEwMi5EVE9i",
            "BnByb3RvMw=="));
      // Reading the three dependency Descriptor properties runs their own static constructors
      // first, so imported types resolve before this file is built. The inner array is matched by
      // position to the messages defined in the descriptor bytes, and each name list is matched by
      // position to that message's fields. For example, PaymentTermListResDtoMessageV0102 binds
      // its fields to Status, Data, Errors and Title in that order, while
      // PaymentTermPageResDtoMessageV0102 binds them to Status, Title, Errors and Data. A fourth
      // argument of new[]{ "Title" } names one oneof whose property is Title;
      // PaymentTermPageResDtoMessageV0102 passes null there, so its Title is an ordinary field.
      // The trailing array holding a single null stands for one nested type that has no CLR class
      // of its own. The outer info passes null for enums and extensions, so the file itself
      // registers neither. Reordering entries in any of these arrays would attach parsers or
      // property names to the wrong messages or fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CreatePaymentTermRequestV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CreatePaymentTermRequestV0102.Parser, new[]{ "Code", "Description", "Date", "Method", "Reference", "Amount", "NumberofDay", "BankId", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.UpdatePaymentTermRequestV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.UpdatePaymentTermRequestV0102.Parser, new[]{ "Id", "Code", "Description", "Date", "Method", "Reference", "Amount", "NumberofDay", "BankId", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.PaymentTermPageResV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.PaymentTermPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.PaymentTermListResV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.PaymentTermListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.PaymentTermResV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.PaymentTermResV0102.Parser, new[]{ "Id", "Code", "Description", "Date", "Method", "Reference", "Amount", "NumberofDay", "BankId", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.PaymentTermListResDtoMessageV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.PaymentTermListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.PaymentTermResDtoMessageV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.PaymentTermResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.PaymentTermPageResDtoMessageV0102), global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.PaymentTermPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }

}

#endregion Designer generated code

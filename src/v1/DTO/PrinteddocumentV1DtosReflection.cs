/*
 * Builds the protobuf file descriptor for the printed-document DTO messages once, when the class
 * is first touched, and exposes it through Descriptor. The static constructor decodes an embedded
 * serialized descriptor and hands it to the protobuf runtime. The runtime links it to the
 * descriptors of the imported Timestamp, wrapper and common DTO files. It then binds each of the
 * eight declared messages to its generated CLR type, parser and property names. No other state is
 * kept, and no call order is needed beyond touching the class.
 */
#pragma warning disable 1591, 0612, 3021, 8981, CA1050
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v1.DTO {

  /// <summary>Holder for reflection information generated from api/teldalin/v1/printeddocument-v1-dtos.proto</summary>
  public static class PrinteddocumentV1DtosReflection {
    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v1/printeddocument-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Just returns the cached field. Reading any static member first runs the static
      // constructor, so callers never see it unassigned; if that constructor threw, each access
      // raises TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor below and only read afterwards, so a single
    /// descriptor instance is shared by everything that asks for it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs a type initializer at most once per type, so the decoding and linking below
    /// happen a single time even under concurrent first access. Any exception thrown here leaves
    /// the type unusable for the rest of the process.
    /// </summary>
    static PrinteddocumentV1DtosReflection() {
      // The string pieces are concatenated into one Base64 string before decoding.
      // Convert.FromBase64String throws FormatException if the combined text is not valid Base64,
      // which would surface as a type initialization failure. The resulting bytes are the
      // serialized descriptor passed to the protobuf runtime on the next step.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc2FuZWRzaGFyZWRkYXRhL3YxL3ByaW50ZWRkb2N1bWVudC12MS1k",
            "dG9zLnByb3RvEhphcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0bxofZ29vZ2xl",
            "L3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dy",
            "YXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "ItgCChhBZGRQcmludGVkRG9jdW1lbnRSZXFEdG8SDgoGbW9kdWxlGAEgASgJ",
            "Eg4KBmVudGl0eRgCIAEoCRIuCghyZWNvcmRJZBgDIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghyZWNvcmRObxgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZmdWxsTm8YBSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoLbGFzdFByaW50QXQYBiABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi8KCnByaW50Q291bnQYByAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIsCgZzZXJpZXMYCCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiowMKG1VwZGF0ZVBy",
            "aW50ZWREb2N1bWVudFJlcUR0bxIKCgJpZBgBIAEoCRIsCgZtb2R1bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGZW50aXR5GAMg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCHJlY29yZElk",
            "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCHJlY29y",
            "ZE5vGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBmZ1",
            "bGxObxgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCgts",
            "YXN0UHJpbnRBdBgHIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
            "LwoKcHJpbnRDb3VudBgIIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZh",
            "bHVlEiwKBnNlcmllcxgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZSJXChZQcmludGVkRG9jdW1lbnRMaXN0UmVzEj0KBWl0ZW1zGAEgAygL",
            "Mi4uYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uUHJpbnRlZERvY3VtZW50",
            "UmVzIt4CChJQcmludGVkRG9jdW1lbnRSZXMSCgoCaWQYASABKAkSDgoGbW9k",
            "dWxlGAIgASgJEg4KBmVudGl0eRgDIAEoCRIuCghyZWNvcmRJZBgEIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghyZWNvcmRObxgFIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZmdWxsTm8YBiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoLbGFzdFByaW50",
            "QXQYByABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi8KCnByaW50",
            "Q291bnQYCCABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIsCgZz",
            "ZXJpZXMYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUimAIK",
            "GVByaW50ZWREb2N1bWVudFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisK",
            "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElEK",
            "BmVycm9ycxgDIAMoCzJBLmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLlBy",
            "aW50ZWREb2N1bWVudFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSPAoEZGF0YRgE",
            "IAEoCzIuLmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLlByaW50ZWREb2N1",
            "bWVudFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIqQCCh1QcmludGVkRG9jdW1lbnRMaXN0UmVzTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSVQoGZXJyb3JzGAMgAygLMkUuYXBpLnNhbmVkc2hh",
            "cmVkZGF0YS52MS5kdG8uUHJpbnRlZERvY3VtZW50TGlzdFJlc01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSQAoEZGF0YRgEIAEoCzIyLmFwaS5zYW5lZHNoYXJlZGRh",
            "dGEudjEuZHRvLlByaW50ZWREb2N1bWVudExpc3RSZXMaLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKSAQoWUHJpbnRl",
            "ZERvY3VtZW50UGFnZVJlcxI9CgVpdGVtcxgBIAMoCzIuLmFwaS5zYW5lZHNo",
            "YXJlZGRhdGEudjEuZHRvLlByaW50ZWREb2N1bWVudFJlcxI5CghwYWdlSW5m",
            "bxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVz",
            "RHRvIqQCCh1QcmludGVkRG9jdW1lbnRQYWdlUmVzTWVzc2FnZRIOCgZTdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSVQoGZXJyb3JzGAMgAygLMkUuYXBpLnNhbmVkc2hhcmVkZGF0",
            "YS52MS5kdG8uUHJpbnRlZERvY3VtZW50UGFnZVJlc01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSQAoEZGF0YRgEIAEoCzIyLmFwaS5zYW5lZHNoYXJlZGRhdGEudjEu",
            "ZHRvLlByaW50ZWREb2N1bWVudFBhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUKJAaoCKEFwcC5HcnBjLlBy",
            "b3RvYnVmLlNhbmVkU2hhcmVkRGF0YS52MS5EVE/KAihBcHBcR3JwY1xQcm90",
            "b2J1ZlxTYW5lZFNoYXJlZERhdGFcdjFcRFRP4gIwQXBwXEdycGNcUHJvdG9i",
            "dWZcU2FuZWRTaGFyZWREYXRhXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array reads the Descriptor properties of the Timestamp, wrappers and common
      // DTO reflection classes, which forces their own static initialization to finish first. The
      // outer GeneratedClrTypeInfo has null file-level enums and extensions and lists eight
      // message entries, matched by position to the messages in the serialized descriptor. Each
      // entry gives the CLR type, its static Parser and property names in field order: eight for
      // the add request and nine for the update request and PrintedDocumentRes. The three
      // ResMessage entries carry a nested array holding one null, for the map entry type behind
      // Errors, which has no generated class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.AddPrintedDocumentReqDto), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.AddPrintedDocumentReqDto.Parser, new[]{ "Module", "Entity", "RecordId", "RecordNo", "FullNo", "LastPrintAt", "PrintCount", "Series" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.UpdatePrintedDocumentReqDto), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.UpdatePrintedDocumentReqDto.Parser, new[]{ "Id", "Module", "Entity", "RecordId", "RecordNo", "FullNo", "LastPrintAt", "PrintCount", "Series" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.PrintedDocumentListRes), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.PrintedDocumentListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.PrintedDocumentRes), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.PrintedDocumentRes.Parser, new[]{ "Id", "Module", "Entity", "RecordId", "RecordNo", "FullNo", "LastPrintAt", "PrintCount", "Series" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.PrintedDocumentResMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.PrintedDocumentResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.PrintedDocumentListResMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.PrintedDocumentListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.PrintedDocumentPageRes), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.PrintedDocumentPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.PrintedDocumentPageResMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.PrintedDocumentPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code

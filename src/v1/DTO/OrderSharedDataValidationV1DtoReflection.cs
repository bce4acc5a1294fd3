/*
 * Builds, once per process, the protobuf file descriptor for a validation request message and
 * three enums, and exposes it through a static property. The static constructor turns an embedded
 * base64 text into descriptor bytes. It passes those bytes to FileDescriptor.FromGeneratedCode,
 * together with the well-known wrapper types' descriptor it depends on and the CLR types that back
 * each enum and message. Any access to Descriptor runs the static constructor first, so callers
 * never see the field before it is built.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v1.DTO {

  /// <summary>Holder for reflection information generated from api/teldalin/v1/order-shared-data-validation-v1-dto.proto</summary>
  public static class OrderSharedDataValidationV1DtoReflection {
    #region Descriptor

    /// <summary>File descriptor for api/teldalin/v1/order-shared-data-validation-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor; C# runs the type initializer before this
      // getter's first call, so the result is the built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and not changed afterwards, so every reader shares
    /// one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once. If decoding or building throws here, the runtime reports a
    /// TypeInitializationException, and every later use of this class fails the same way for the
    /// rest of the process.
    /// </summary>
    static OrderSharedDataValidationV1DtoReflection() {
      // The string pieces are concatenated in order before decoding, so they must stay whole and
      // in sequence; Convert.FromBase64String throws FormatException on text that is not valid
      // base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBhcGkvc2FuZWRzaGFyZWRkYXRhL3YxL29yZGVyLXNoYXJlZC1kYXRhLXZh",
            "bGlkYXRpb24tdjEtZHRvLnByb3RvEhphcGkuc2FuZWRzaGFyZWRkYXRhLnYx",
            "LmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvIp0GCh5WYWxp",
            "ZGF0ZU9yZGVyU2hhcmVkRGF0YVJlcXVlc3QSQQoMU291cmNlTW9kdWxlGAEg",
            "ASgOMisuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uRW51bU9yZGVyTW9k",
            "dWxlEkUKC1NvdXJjZU1vZGVsGAIgASgOMjAuYXBpLnNhbmVkc2hhcmVkZGF0",
            "YS52MS5kdG8uRW51bU9yZGVyU291cmNlTW9kZWwSTwoNT3BlcmF0aW9uVHlw",
            "ZRgDIAEoDjI4LmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLk9yZGVyU2hh",
            "cmVkRGF0YU9wZXJhdGlvblR5cGUSLgoIUmVjb3JkSWQYBCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIUmVjb3JkTm8YBSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJUGFydG5lcklkGAYgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDkRlbGl2ZXJ5VGVy",
            "bUlkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDVBh",
            "eW1lbnRUZXJtSWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMAoKQ3VycmVuY3lJZBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIrCgVWYXRJZBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIsCgZTdGF0dXMYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSYgoMQ3VzdG9tRmllbGRzGAwgAygLMkwuYXBpLnNhbmVkc2hh",
            "cmVkZGF0YS52MS5kdG8uVmFsaWRhdGVPcmRlclNoYXJlZERhdGFSZXF1ZXN0",
            "LkN1c3RvbUZpZWxkc0VudHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEqYQocT3JkZXJTaGFyZWREYXRh",
            "T3BlcmF0aW9uVHlwZRIICgROb25lEAASBwoDQWRkEAESCAoERWRpdBACEgoK",
            "BkRlbGV0ZRADEgcKA0dldBAEEg8KC0NoYW5nZVN0YXRlEAUqmwEKD0VudW1P",
            "cmRlck1vZHVsZRIMCghQdXJjaGFzZRAAEgkKBVNhbGVzEAESDQoJV2FyZWhv",
            "dXNlEAISDgoKUmVjZWl2YWJsZRADEhEKDU1hbnVmYWN0dXJpbmcQBBIMCghQ",
            "bGFubmluZxAFEhIKDlN1cHBsaWVyUG9ydGFsEAYSCwoHUGF5YWJsZRAHEg4K",
            "ClNDTVNlcnZpY2UQCCqaBQoURW51bU9yZGVyU291cmNlTW9kZWwSEQoNUHVy",
            "Y2hhc2VPcmRlchAAEg4KClNhbGVzT3JkZXIQARIXChNSZXR1cm5QdXJjaGFz",
            "ZU9yZGVyEAISFAoQUmV0dXJuU2FsZXNPcmRlchADEhAKDFNhbGVzSW52b2lj",
            "ZRAEEhEKDUdvb2RzRGVsaXZlcnkQBRIQCgxHb29kc1JlY2VpcHQQBhITCg9Q",
            "dXJjaGFzZUlucXVpcnkQBxIXChNQdXJjaGFzZVJlcXVpc2l0aW9uEAgSEgoO",
            "U2FsZXNRdW90YXRpb24QCRITCg9QdXJjaGFzZUludm9pY2UQChISCg5JbnZv",
            "aWNlUGF5bWVudBALEg4KCkNyZWRpdE5vdGUQDBINCglEZWJpdE5vdGUQDRIT",
            "Cg9Qcm9kdWN0aW9uT3JkZXIQDhITCg9NYXRlcmlhbFJlcXVlc3QQDxIVChFQ",
            "cm9kdWN0aW9uUmVjZWlwdBAQEhEKDU1hdGVyaWFsSXNzdWUQERIVChFJbnZl",
            "bnRvcnlUcmFuc2ZlchASEhcKE0ludmVudG9yeUFkanVzdG1lbnQQExIaChZJ",
            "bnZlbnRvcnlDeWNsZUNvdW50aW5nEBQSFQoRQ29uc3VtYWJsZVJlcXVlc3QQ",
            "FRITCg9Db25zdW1hYmxlSXNzdWUQFhIcChhJbnZlbnRvcnlUcmFuc2ZlclJl",
            "Y2VpcHQQFxITCg9TdG9ja0NvcnJlY3Rpb24QGBIVChFJbnZlbnRvcnlNb3Zl",
            "bWVudBAZEhQKEENvbnN1bWFibGVSZXR1cm4QGhIQCgxTZXJ2aWNlT3JkZXIQ",
            "GxIWChJSZXR1cm5TZXJ2aWNlT3JkZXIQHBIZChVPcmRlclNvdXJjZU1vZGVs",
            "X05vbmUQZEKJAaoCKEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkU2hhcmVkRGF0",
            "YS52MS5EVE/KAihBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZFNoYXJlZERhdGFc",
            "djFcRFRP4gIwQXBwXEdycGNcUHJvdG9idWZcU2FuZWRTaGFyZWREYXRhXHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The lists passed here are matched by position against the decoded bytes. The dependency
      // array lists imported files in import order. The three enum types and the one message type
      // follow declaration order. The twelve property names map to the message fields in field
      // order, ending with CustomFields. The single null nested entry marks a nested type that has
      // no generated CLR class. Reordering any of these lists without regenerating the bytes would
      // bind the wrong CLR types or properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.OrderSharedDataOperationType), typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.EnumOrderModule), typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.EnumOrderSourceModel), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.ValidateOrderSharedDataRequest), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.ValidateOrderSharedDataRequest.Parser, new[]{ "SourceModule", "SourceModel", "OperationType", "RecordId", "RecordNo", "PartnerId", "DeliveryTermId", "PaymentTermId", "CurrencyId", "VatId", "Status", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code

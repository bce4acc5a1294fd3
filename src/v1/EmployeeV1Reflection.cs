/*
 * Builds and publishes the protobuf file descriptor for the proto file named in the summary, so
 * protobuf and gRPC reflection can look up what that file declares. A static constructor decodes
 * an embedded serialized descriptor and links it to the descriptors of two dependency files; the
 * Descriptor property then returns that single shared instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v1 {

  /// <summary>Holder for reflection information generated from api/teldalin/v1/employee-v1.proto</summary>
  public static class EmployeeV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v1/employee-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first access, so the field is already
      // set; if that constructor threw, every access throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, once per application domain, and read-only
    /// afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading each dependency's Descriptor below runs that class's own static constructor first,
    /// so imported files are built before this one.
    /// </summary>
    static EmployeeV1Reflection() {
      // The chunks are joined into one base64 text and decoded to the serialized descriptor bytes;
      // malformed base64 would throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvc2FuZWRzaGFyZWRkYXRhL3YxL2VtcGxveWVlLXYxLnByb3RvEhZh",
            "cGkuc2FuZWRzaGFyZWRkYXRhLnYxGi1hcGkvc2FuZWRzaGFyZWRkYXRhL3Yx",
            "L2VtcGxveWVlLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9u",
            "LWR0b3MucHJvdG8ylQkKCkVtcGxveWVlVjESZAoDQWRkEi0uYXBpLnNhbmVk",
            "c2hhcmVkZGF0YS52MS5kdG8uQWRkRW1wbG95ZWVSZXFEdG8aLi5hcGkuc2Fu",
            "ZWRzaGFyZWRkYXRhLnYxLmR0by5FbXBsb3llZVJlc01lc3NhZ2USagoGVXBk",
            "YXRlEjAuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uVXBkYXRlRW1wbG95",
            "ZWVSZXFEdG8aLi5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5FbXBsb3ll",
            "ZVJlc01lc3NhZ2USYwoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxouLmFwaS5zYW5lZHNoYXJlZGRhdGEudjEu",
            "ZHRvLkVtcGxveWVlUmVzTWVzc2FnZRJkCgdHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxouLmFwaS5zYW5lZHNo",
            "YXJlZGRhdGEudjEuZHRvLkVtcGxveWVlUmVzTWVzc2FnZRJjCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMi5hcGku",
            "c2FuZWRzaGFyZWRkYXRhLnYxLmR0by5FbXBsb3llZUxpc3RSZXNNZXNzYWdl",
            "EmUKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGjIuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uRW1wbG95ZWVQ",
            "YWdlUmVzTWVzc2FnZRJtCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjIuYXBpLnNhbmVkc2hhcmVk",
            "ZGF0YS52MS5kdG8uRW1wbG95ZWVMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01l",
            "c3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29r",
            "dXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2VCgQGqAiRBcHAuR3JwYy5Qcm90b2J1Zi5TYW5l",
            "ZFNoYXJlZERhdGEudjHKAiRBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZFNoYXJl",
            "ZERhdGFcdjHiAjBBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZFNoYXJlZERhdGFc",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The bytes are parsed and their imported type references resolved against the two
      // dependency descriptors; the three nulls mean no enums, extensions or message classes from
      // this file are mapped to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TeldaLin.v1.DTO.EmployeeV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code

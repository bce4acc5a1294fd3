/*
 * Builds and exposes the protobuf file descriptor for a business-partner portal user service
 * definition. A static constructor joins base64 text pieces, decodes them to bytes and hands them,
 * with two dependency descriptors, to FileDescriptor.FromGeneratedCode. The resulting descriptor
 * is kept in a private static field, and the Descriptor property returns it. Reading the
 * dependencies' Descriptor properties during construction forces their static initialization to
 * finish first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using sys = global::System;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v1 {

  /// <summary>Holder for reflection information generated from api/teldalin/v1/business-partner-portal-user-v1.proto</summary>
  public static class BusinessPartnerPortalUserV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v1/business-partner-portal-user-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first access triggers the static constructor, so callers never see an unset field. If
      // construction throws, every later access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, on a single thread, before the first use of any static member of
    /// the class.
    /// </summary>
    static BusinessPartnerPortalUserV1Reflection() {
      // The pieces form one base64 payload only when concatenated in array order, so reordering or
      // editing any piece corrupts the decoded descriptor bytes.
      string[] descriptorData = [
          "CjxhcGkvc2FuZWRzaGFyZWRkYXRhL3YxL2J1c2luZXNzLXBhcnRuZXItcG9y",
          "dGFsLXVzZXItdjEucHJvdG8SFmFwaS5zYW5lZHNoYXJlZGRhdGEudjEaQGFw",
          "aS9zYW5lZHNoYXJlZGRhdGEvdjEvYnVzaW5lc3MtcGFydG5lci1wb3J0YWwt",
          "dXNlci12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
          "cHJvdG8yxgoKG0J1c2luZXNzUGFydG5lclBvcnRhbFVzZXJWMRJ4CgdHZXRC",
          "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
          "bxpCLmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkJ1c2luZXNzUGFydG5l",
          "clBvcnRhbFVzZXJSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5h",
          "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
          "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRKBAQoL",
          "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
          "eUlkc1JlcUR0bxpGLmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkJ1c2lu",
          "ZXNzUGFydG5lclBvcnRhbFVzZXJMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29r",
          "dXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
          "bkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
          "TGlzdFJlc0R0b01lc3NhZ2USdwoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
          "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGkYuYXBpLnNhbmVkc2hhcmVkZGF0YS52",
          "MS5kdG8uQnVzaW5lc3NQYXJ0bmVyUG9ydGFsVXNlckxpc3RSZXNEdG9NZXNz",
          "YWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
          "bkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
          "cExpc3RSZXNEdG9NZXNzYWdlEnkKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYx",
          "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkYuYXBpLnNhbmVkc2hhcmVkZGF0",
          "YS52MS5kdG8uQnVzaW5lc3NQYXJ0bmVyUG9ydGFsVXNlclBhZ2VSZXNEdG9N",
          "ZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
          "b21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
          "TG9va3VwUGFnZVJlc0R0b01lc3NhZ2USjQEKA0FkZBJCLmFwaS5zYW5lZHNo",
          "YXJlZGRhdGEudjEuZHRvLkNyZWF0ZUJ1c2luZXNzUGFydG5lclBvcnRhbFVz",
          "ZXJSZXF1ZXN0GkIuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uQnVzaW5l",
          "c3NQYXJ0bmVyUG9ydGFsVXNlclJlc0R0b01lc3NhZ2USkAEKBlVwZGF0ZRJC",
          "LmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLlVwZGF0ZUJ1c2luZXNzUGFy",
          "dG5lclBvcnRhbFVzZXJSZXF1ZXN0GkIuYXBpLnNhbmVkc2hhcmVkZGF0YS52",
          "MS5kdG8uQnVzaW5lc3NQYXJ0bmVyUG9ydGFsVXNlclJlc0R0b01lc3NhZ2US",
          "YQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
          "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0",
          "b01lc3NhZ2VCgQGqAiRBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZFNoYXJlZERh",
          "dGEudjHKAiRBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZFNoYXJlZERhdGFcdjHi",
          "AjBBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZFNoYXJlZERhdGFcdjFcR1BCTWV0",
          "YWRhdGFiBnByb3RvMw=="];
      // Malformed base64 makes FromBase64String throw FormatException. The dependency array must
      // name the same files, in the same order, as the serialized descriptor lists them. The three
      // null arguments map no messages, enums or extensions from this file to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(sys::Convert.FromBase64String(string.Concat(descriptorData)),
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalUserV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code

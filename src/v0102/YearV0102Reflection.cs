/*
 * Builds the Protobuf file descriptor for the proto file named in the class summary, once per
 * process, and exposes it through a static property. The static constructor decodes an embedded
 * Base64 string into descriptor bytes. It then hands those bytes, with the descriptors of two
 * dependency files, to the Protobuf reflection library. Readers only call Descriptor, and the
 * runtime runs the static constructor before that first read.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v0102 {

  /// <summary>Holder for reflection information generated from api/teldalin/v0102/year-v0102.proto</summary>
  public static class YearV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v0102/year-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Never returns an unset value, because the static constructor completes before any static
      // member is accessed; if that constructor throws, every read raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading the two dependency Descriptor properties below triggers their own static
    /// initializers first, so dependencies are always built before this file links against them.
    /// </summary>
    static YearV0102Reflection() {
      // The pieces are concatenated before decoding, so the split points carry no meaning;
      // malformed Base64 would throw FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc2FuZWRzaGFyZWRkYXRhL3YwMTAyL3llYXItdjAxMDIucHJvdG8S",
            "GWFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIaH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8aLmFwaS9zYW5lZHNoYXJlZGRhdGEvdjAxMDIveWVh",
            "ci12MDEwMi1kdG8ucHJvdG8yyQkKCVllYXJWMDEwMhJrCgdHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo1LmFw",
            "aS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLlllYXJSZXNEdG9NZXNzYWdl",
            "VjAxMDISaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBSZXNEdG9NZXNzYWdlEnQKC0dldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aOS5hcGkuc2Fu",
            "ZWRzaGFyZWRkYXRhLnYwMTAyLmR0by5ZZWFyTGlzdFJlc0R0b01lc3NhZ2VW",
            "MDEwMhJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USagoGR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjkuYXBpLnNhbmVk",
            "c2hhcmVkZGF0YS52MDEwMi5kdG8uWWVhckxpc3RSZXNEdG9NZXNzYWdlVjAx",
            "MDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2USbAoHR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOS5hcGkuc2FuZWRzaGFyZWRkYXRh",
            "LnYwMTAyLmR0by5ZZWFyUGFnZVJlc0R0b01lc3NhZ2VWMDEwMhJpCg1Mb29r",
            "dXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNE",
            "dG9NZXNzYWdlEnMKA0FkZBI1LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIu",
            "ZHRvLkNyZWF0ZVllYXJSZXF1ZXN0VjAxMDIaNS5hcGkuc2FuZWRzaGFyZWRk",
            "YXRhLnYwMTAyLmR0by5ZZWFyUmVzRHRvTWVzc2FnZVYwMTAyEnYKBlVwZGF0",
            "ZRI1LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLlVwZGF0ZVllYXJS",
            "ZXF1ZXN0VjAxMDIaNS5hcGkuc2FuZWRzaGFyZWRkYXRhLnYwMTAyLmR0by5Z",
            "ZWFyUmVzRHRvTWVzc2FnZVYwMTAyEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQiqqAidBcHAuR3JwYy5Q",
            "cm90b2J1Zi5TYW5lZFNoYXJlZERhdGEudjAxMDJiBnByb3RvMw=="));
      // The bytes are parsed and resolved against the dependency descriptors; the three null
      // arguments mean no extensions, enums or message types of its own are attached.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.YearV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code

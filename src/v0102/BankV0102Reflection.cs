/*
 * Builds and holds the protobuf file descriptor for the bank service, once, in a static
 * constructor. Embedded Base64 data is decoded and linked against the descriptors of the two files
 * it depends on. BankV0102.Descriptor reads the service entry from this descriptor, so any first
 * use of that property triggers the construction here.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TeldaLin.v0102 {

  /// <summary>Holder for reflection information generated from teldalin/v0102/bank-v0102.proto</summary>
  public static partial class BankV0102Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor. After a successful constructor it is never null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Any access runs the static constructor first, so callers always see the built descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion

    #region Static constructor
    /// <summary>
    /// Runs once per process before the first use of this class. A throw here makes every later
    /// access fail with a TypeInitializationException.
    /// </summary>
    static BankV0102Reflection() {
      // The string pieces are joined and Base64-decoded into the serialized file descriptor.
      // Malformed text would throw a FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc2FuZWRzaGFyZWRkYXRhL3YwMTAyL2JhbmstdjAxMDIucHJvdG8S",
            "GWFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIaH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8aLmFwaS9zYW5lZHNoYXJlZGRhdGEvdjAxMDIvYmFu",
            "ay12MDEwMi1kdG8ucHJvdG8yyQkKCUJhbmtWMDEwMhJrCgdHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo1LmFw",
            "aS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLkJhbmtSZXNEdG9NZXNzYWdl",
            "VjAxMDISaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBSZXNEdG9NZXNzYWdlEnQKC0dldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aOS5hcGkuc2Fu",
            "ZWRzaGFyZWRkYXRhLnYwMTAyLmR0by5CYW5rTGlzdFJlc0R0b01lc3NhZ2VW",
            "MDEwMhJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USagoGR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjkuYXBpLnNhbmVk",
            "c2hhcmVkZGF0YS52MDEwMi5kdG8uQmFua0xpc3RSZXNEdG9NZXNzYWdlVjAx",
            "MDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2USbAoHR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOS5hcGkuc2FuZWRzaGFyZWRkYXRh",
            "LnYwMTAyLmR0by5CYW5rUGFnZVJlc0R0b01lc3NhZ2VWMDEwMhJpCg1Mb29r",
            "dXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNE",
            "dG9NZXNzYWdlEnMKA0FkZBI1LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIu",
            "ZHRvLkNyZWF0ZUJhbmtSZXF1ZXN0VjAxMDIaNS5hcGkuc2FuZWRzaGFyZWRk",
            "YXRhLnYwMTAyLmR0by5CYW5rUmVzRHRvTWVzc2FnZVYwMTAyEnYKBlVwZGF0",
            "ZRI1LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLlVwZGF0ZUJhbmtS",
            "ZXF1ZXN0VjAxMDIaNS5hcGkuc2FuZWRzaGFyZWRkYXRhLnYwMTAyLmR0by5C",
            "YW5rUmVzRHRvTWVzc2FnZVYwMTAyEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQiqqAidBcHAuR3JwYy5Q",
            "cm90b2J1Zi5TYW5lZFNoYXJlZERhdGEudjAxMDJiBnByb3RvMw=="));
      // Builds the descriptor and resolves the names it refers to against the dependency
      // descriptors listed, whose own static constructors run as they are read. The all-null type
      // info means no message, enum or extension types are mapped to classes from this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion

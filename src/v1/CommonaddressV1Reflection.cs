/*
 * Builds the protobuf file descriptor for a proto file once per process and exposes it through a
 * read-only static property. The descriptor comes from a base64-encoded serialized form embedded
 * in the static constructor. It is linked to the descriptors of two other reflection classes. No
 * generated CLR types are registered for it, because the type info is given null arrays.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TeldaLin.v1 {
  #region Reflection
  /// <summary>Holder for reflection information generated from api/teldalin/v1/commonaddress-v1.proto</summary>
  public static class CommonaddressV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v1/commonaddress-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor; the runtime runs that constructor before
      // the first read, so callers never observe it unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, in the static constructor; nothing else in this class assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, thread-safely, before first use; if it throws, every later
    /// access to the class raises TypeInitializationException.
    /// </summary>
    static CommonaddressV1Reflection() {
      // The string pieces are joined and then base64-decoded into the serialized descriptor bytes;
      // a malformed piece makes FromBase64String throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2FuZWRzaGFyZWRkYXRhL3YxL2NvbW1vbmFkZHJlc3MtdjEucHJv",
            "dG8SFmFwaS5zYW5lZHNoYXJlZGRhdGEudjEaMmFwaS9zYW5lZHNoYXJlZGRh",
            "dGEvdjEvY29tbW9uYWRkcmVzcy12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9u",
            "L3YxL2NvbW1vbi1kdG9zLnByb3RvMscJCg9Db21tb25BZGRyZXNzVjESbgoD",
            "QWRkEjIuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uQWRkQ29tbW9uQWRk",
            "cmVzc1JlcUR0bxozLmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkNvbW1v",
            "bkFkZHJlc3NSZXNNZXNzYWdlEnQKBlVwZGF0ZRI1LmFwaS5zYW5lZHNoYXJl",
            "ZGRhdGEudjEuZHRvLlVwZGF0ZUNvbW1vbkFkZHJlc3NSZXFEdG8aMy5hcGku",
            "c2FuZWRzaGFyZWRkYXRhLnYxLmR0by5Db21tb25BZGRyZXNzUmVzTWVzc2Fn",
            "ZRJoCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGjMuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uQ29tbW9u",
            "QWRkcmVzc1Jlc01lc3NhZ2USaQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMy5hcGkuc2FuZWRzaGFyZWRk",
            "YXRhLnYxLmR0by5Db21tb25BZGRyZXNzUmVzTWVzc2FnZRJoCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNy5hcGku",
            "c2FuZWRzaGFyZWRkYXRhLnYxLmR0by5Db21tb25BZGRyZXNzTGlzdFJlc01l",
            "c3NhZ2USagoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aNy5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5Db21t",
            "b25BZGRyZXNzUGFnZVJlc01lc3NhZ2UScgoLR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo3LmFwaS5z",
            "YW5lZHNoYXJlZGRhdGEudjEuZHRvLkNvbW1vbkFkZHJlc3NMaXN0UmVzTWVz",
            "c2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29r",
            "dXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCgQGqAiRBcHAuR3Jw",
            "Yy5Qcm90b2J1Zi5TYW5lZFNoYXJlZERhdGEudjHKAiRBcHBcR3JwY1xQcm90",
            "b2J1ZlxTYW5lZFNoYXJlZERhdGFcdjHiAjBBcHBcR3JwY1xQcm90b2J1ZlxT",
            "YW5lZFNoYXJlZERhdGFcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties runs those classes' static constructors
      // first. FromGeneratedCode then parses the bytes and resolves the file's imported references
      // against this dependency array.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CommonaddressV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
  #endregion
}
#endregion Designer generated code

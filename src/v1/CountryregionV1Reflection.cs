#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TeldaLin.v1 {

  /// <summary>Holder for reflection information generated from api/teldalin/v1/countryregion-v1.proto</summary>
  public static class CountryregionV1Reflection {
    #region Static variables
    /// <summary>
    /// Assigned once, by the static constructor below, and never changed afterwards, so every
    /// caller of Descriptor sees the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for api/teldalin/v1/countryregion-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first access to this property runs the static constructor, so the descriptor is built
      // lazily and only once; the runtime serializes concurrent first accesses, so no further
      // locking is needed here.
      get { return descriptor; }
    }
    /// <summary>
    /// The steps must run in order: the bytes are decoded first, then parsed and linked into a
    /// descriptor. If either step throws, the class surfaces a TypeInitializationException and
    /// stays unusable for the rest of the process.
    /// </summary>
    static CountryregionV1Reflection() {
      // The string pieces are concatenated and then Base64-decoded into the serialized descriptor
      // bytes; a malformed piece would make FromBase64String throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2FuZWRzaGFyZWRkYXRhL3YxL2NvdW50cnlyZWdpb24tdjEucHJv",
            "dG8SFmFwaS5zYW5lZHNoYXJlZGRhdGEudjEaMmFwaS9zYW5lZHNoYXJlZGRh",
            "dGEvdjEvY291bnRyeXJlZ2lvbi12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9u",
            "L3YxL2NvbW1vbi1kdG9zLnByb3RvMsQJCg9Db3VudHJ5UmVnaW9uVjESbgoD",
            "QWRkEjIuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uQWRkQ291bnRyeVJl",
            "Z2lvblJlcUR0bxozLmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkNvdW50",
            "cnlSZWdpb25SZXNNZXNzYWdlEnQKBlVwZGF0ZRI1LmFwaS5zYW5lZHNoYXJl",
            "ZGRhdGEudjEuZHRvLlVwZGF0ZUNvdW50cnlSZWdpb25SZXFEdG8aMy5hcGku",
            "c2FuZWRzaGFyZWRkYXRhLnYxLmR0by5Db3VudHJ5UmVnaW9uUmVzTWVzc2Fn",
            "ZRJoCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGjMuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uQ291bnRy",
            "eVJlZ2lvblJlc01lc3NhZ2USaQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMy5hcGkuc2FuZWRzaGFyZWRk",
            "YXRhLnYxLmR0by5Db3VudHJ5UmVnaW9uUmVzTWVzc2FnZRJoCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNy5hcGku",
            "c2FuZWRzaGFyZWRkYXRhLnYxLmR0by5Db3VudHJ5UmVnaW9uTGlzdFJlc01l",
            "c3NhZ2USagoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aNy5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5Db3Vu",
            "dHJ5UmVnaW9uUGFnZVJlc01lc3NhZ2USbwoIR2V0QnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo3LmFwaS5zYW5l",
            "ZHNoYXJlZGRhdGEudjEuZHRvLkNvdW50cnlSZWdpb25MaXN0UmVzTWVzc2Fn",
            "ZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCgQGqAiRBcHAuR3JwYy5Q",
            "cm90b2J1Zi5TYW5lZFNoYXJlZERhdGEudjHKAiRBcHBcR3JwY1xQcm90b2J1",
            "ZlxTYW5lZFNoYXJlZERhdGFcdjHiAjBBcHBcR3JwY1xQcm90b2J1ZlxTYW5l",
            "ZFNoYXJlZERhdGFcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array reads the other two descriptors through their own Descriptor
      // properties, which builds them first. Its entries must match the imports recorded in the
      // bytes. The three nulls mean that no enums, extensions or message types are mapped to CLR
      // types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CountryregionV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code

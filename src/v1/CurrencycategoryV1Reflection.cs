#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.TeldaLin.v1 {

  /// <summary>Holder for reflection information generated from api/teldalin/v1/currencycategory-v1.proto</summary>
  public static class CurrencycategoryV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v1/currencycategory-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property forces the static constructor to finish first, so the value is set
      // by the time it is returned. If construction threw, every access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, under a lock, before the first member
    /// access, so concurrent first readers cannot see a half-built descriptor.
    /// </summary>
    static CurrencycategoryV1Reflection() {
      // The pieces are joined before decoding because they form one base64 payload, and a single
      // piece may not decode on its own. Malformed text would throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvc2FuZWRzaGFyZWRkYXRhL3YxL2N1cnJlbmN5Y2F0ZWdvcnktdjEu",
            "cHJvdG8SFmFwaS5zYW5lZHNoYXJlZGRhdGEudjEaNWFwaS9zYW5lZHNoYXJl",
            "ZGRhdGEvdjEvY3VycmVuY3ljYXRlZ29yeS12MS1kdG9zLnByb3RvGh9hcGkv",
            "Y29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMuUJChJDdXJyZW5jeUNhdGVn",
            "b3J5VjESdAoDQWRkEjUuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uQWRk",
            "Q3VycmVuY3lDYXRlZ29yeVJlcUR0bxo2LmFwaS5zYW5lZHNoYXJlZGRhdGEu",
            "djEuZHRvLkN1cnJlbmN5Q2F0ZWdvcnlSZXNNZXNzYWdlEnoKBlVwZGF0ZRI4",
            "LmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLlVwZGF0ZUN1cnJlbmN5Q2F0",
            "ZWdvcnlSZXFEdG8aNi5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5DdXJy",
            "ZW5jeUNhdGVnb3J5UmVzTWVzc2FnZRJrCgZEZWxldGUSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjYuYXBpLnNhbmVkc2hh",
            "cmVkZGF0YS52MS5kdG8uQ3VycmVuY3lDYXRlZ29yeVJlc01lc3NhZ2USbAoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aNi5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5DdXJyZW5jeUNh",
            "dGVnb3J5UmVzTWVzc2FnZRJrCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aOi5hcGkuc2FuZWRzaGFyZWRkYXRhLnYx",
            "LmR0by5DdXJyZW5jeUNhdGVnb3J5TGlzdFJlc01lc3NhZ2USbQoHR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOi5h",
            "cGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5DdXJyZW5jeUNhdGVnb3J5UGFn",
            "ZVJlc01lc3NhZ2USdQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo6LmFwaS5zYW5lZHNoYXJlZGRh",
            "dGEudjEuZHRvLkN1cnJlbmN5Q2F0ZWdvcnlMaXN0UmVzTWVzc2FnZRJoCg1M",
            "b29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJl",
            "c0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJx",
            "ChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCgQGqAiRBcHAuR3JwYy5Qcm90b2J1",
            "Zi5TYW5lZFNoYXJlZERhdGEudjHKAiRBcHBcR3JwY1xQcm90b2J1ZlxTYW5l",
            "ZFNoYXJlZERhdGFcdjHiAjBBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZFNoYXJl",
            "ZERhdGFcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode resolves this file's imports against the dependency array, so those
      // reflection classes are initialized while the array is built. The GeneratedClrTypeInfo with
      // three nulls maps no enum, extension or message CLR types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TeldaLin.v1.DTO.CurrencycategoryV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code

#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using grpccore = global::Grpc.Core;
namespace App.Grpc.Protobuf.TeldaLin.v1 {
  /// <summary>Holder for reflection information generated from api/teldalin/v1/business-partner-v1.proto</summary>
  public static partial class BusinessPartnerV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v1/business-partner-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor. The first read triggers the static constructor, so the
      // value is already built when it is returned, and every later read returns the same
      // instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field. If construction throws, the type fails to
    /// initialize and every later access to the class rethrows TypeInitializationException, so a
    /// half-built descriptor is never handed out.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once and thread-safely under its type-initialization rules, which is
    /// why there is no lock or lazy check around the descriptor.
    /// </summary>
    static BusinessPartnerV1Reflection() {
      // The concatenated chunks form a single Base64 string, and decoding it yields the serialized
      // file descriptor bytes. A malformed chunk would throw FormatException here, which fails
      // type initialization for the whole class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvc2FuZWRzaGFyZWRkYXRhL3YxL2J1c2luZXNzLXBhcnRuZXItdjEu",
            "cHJvdG8SFmFwaS5zYW5lZHNoYXJlZGRhdGEudjEaNGFwaS9zYW5lZHNoYXJl",
            "ZGRhdGEvdjEvYnVzaW5lc3MtcGFydG5lci12MS1kdG8ucHJvdG8aH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ysxQKEUJ1c2luZXNzUGFydG5l",
            "clYxEm4KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGjguYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uQnVz",
            "aW5lc3NQYXJ0bmVyUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USdwoL",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxo8LmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkJ1c2lu",
            "ZXNzUGFydG5lckxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJ8ChVHZXRBbGxNeVN1YnNjcmlwdGlvbnMSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aPC5hcGkuc2FuZWRzaGFyZWRk",
            "YXRhLnYxLmR0by5CdXNpbmVzc1BhcnRuZXJMaXN0UmVzRHRvTWVzc2FnZRJt",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aPC5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5CdXNpbmVzc1BhcnRu",
            "ZXJMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ+ChZHZXRQYWdl",
            "TXlTdWJzY3JpcHRpb25zEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxo8LmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkJ1c2lu",
            "ZXNzUGFydG5lclBhZ2VSZXNEdG9NZXNzYWdlEm8KB0dldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjwuYXBpLnNhbmVk",
            "c2hhcmVkZGF0YS52MS5kdG8uQnVzaW5lc3NQYXJ0bmVyUGFnZVJlc0R0b01l",
            "c3NhZ2USewoNR2V0UGFnZUJ5VXNlchImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aQi5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0",
            "by5CdXNpbmVzc1BhcnRuZXJCeVVzZXJQYWdlUmVzRHRvTWVzc2FnZRLJAQof",
            "R2V0U2FsZXNSZXByZXNlbnRhdGl2ZUN1c3RvbWVycxJOLmFwaS5zYW5lZHNo",
            "YXJlZGRhdGEudjEuZHRvLlNhbGVzUmVwcmVzZW50YXRpdmVCdXNpbmVzc1Bh",
            "cnRuZXJDdXN0b21lcnNSZXF1ZXN0GlYuYXBpLnNhbmVkc2hhcmVkZGF0YS52",
            "MS5kdG8uU2FsZXNSZXByZXNlbnRhdGl2ZUJ1c2luZXNzUGFydG5lckN1c3Rv",
            "bWVyc1Jlc3BvbnNlTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEnkKA0FkZBI4",
            "LmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkNyZWF0ZUJ1c2luZXNzUGFy",
            "dG5lclJlcXVlc3QaOC5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5CdXNp",
            "bmVzc1BhcnRuZXJSZXNEdG9NZXNzYWdlEnwKBlVwZGF0ZRI4LmFwaS5zYW5l",
            "ZHNoYXJlZGRhdGEudjEuZHRvLlVwZGF0ZUJ1c2luZXNzUGFydG5lclJlcXVl",
            "c3QaOC5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5CdXNpbmVzc1BhcnRu",
            "ZXJSZXNEdG9NZXNzYWdlEpQBChJVcGRhdGVJbWFnZVByb2ZpbGUSRC5hcGku",
            "c2FuZWRzaGFyZWRkYXRhLnYxLmR0by5VcGRhdGVCdXNpbmVzc1BhcnRuZXJJ",
            "bWFnZVByb2ZpbGVSZXF1ZXN0GjguYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5k",
            "dG8uQnVzaW5lc3NQYXJ0bmVyUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRJ8CgZJ",
            "bXBvcnQSOC5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5JbXBvcnRCdXNp",
            "bmVzc1BhcnRuZXJSZXF1ZXN0GjguYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5k",
            "dG8uQnVzaW5lc3NQYXJ0bmVyUmVzRHRvTWVzc2FnZRKdAQoqR2V0U3VwcGxp",
            "ZXJGaWVsZENoYW5nZUJ5QXBwcm92YWxJbnN0YW5jZUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpELmFwaS5zYW5lZHNo",
            "YXJlZGRhdGEudjEuZHRvLlN1cHBsaWVyRmllbGRDaGFuZ2VBcHByb3ZhbFJl",
            "c0R0b01lc3NhZ2USnQEKKkdldEN1c3RvbWVyRmllbGRDaGFuZ2VCeUFwcHJv",
            "dmFsSW5zdGFuY2VJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aRC5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5DdXN0",
            "b21lckZpZWxkQ2hhbmdlQXBwcm92YWxSZXNEdG9NZXNzYWdlEqoBCh9HZXRQ",
            "YWdlQnVzaW5lc3NQYXJ0bmVyQXVkaXRMb2dzEkEuYXBpLnNhbmVkc2hhcmVk",
            "ZGF0YS52MS5kdG8uR2V0UGFnZUJ1c2luZXNzUGFydG5lckF1ZGl0TG9nc1Jl",
            "cUR0bxpELmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkJ1c2luZXNzUGFy",
            "dG5lckF1ZGl0TG9nUGFnZVJlc0R0b01lc3NhZ2VCgQGqAiRBcHAuR3JwYy5Q",
            "cm90b2J1Zi5TYW5lZFNoYXJlZERhdGEudjHKAiRBcHBcR3JwY1xQcm90b2J1",
            "ZlxTYW5lZFNoYXJlZERhdGFcdjHiAjBBcHBcR3JwY1xQcm90b2J1ZlxTYW5l",
            "ZFNoYXJlZERhdGFcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties forces those classes to initialize first,
      // so any references in the payload to types defined in other files can be resolved while
      // this descriptor is built. The GeneratedClrTypeInfo with three nulls attaches no CLR enum,
      // extension or message types, so this file contributes descriptor data only and generates no
      // message classes of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code

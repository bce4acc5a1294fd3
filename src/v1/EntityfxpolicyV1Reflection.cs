/*
 * Builds a protobuf file descriptor at runtime and exposes it through a read-only static property.
 * A static constructor joins an embedded Base64 text, decodes it into raw descriptor bytes, and
 * links those bytes with the descriptors of two other DTO files. It stores the result in a private
 * static field that the property returns. Touching the dependency descriptors forces their own
 * classes to initialize first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v1 {

  /// <summary>
  /// Never instantiated; its only state is the descriptor field, which is set once per application
  /// domain.
  /// </summary>
  public static class EntityfxpolicyV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v1/entityfxpolicy-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No lazy work happens here, because the static constructor has already filled the field
      // before any access can reach this getter.
      get { return descriptor; }
    }
    /// <summary>Cached descriptor</summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// This runs once, before the first member access. If decoding or linking throws, the type
    /// stays unusable and every later access to Descriptor throws TypeInitializationException.
    /// </summary>
    static EntityfxpolicyV1Reflection() {
      // The fragments are concatenated first because Base64 must be decoded as a single string.
      // Any malformed character makes Convert.FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWRzaGFyZWRkYXRhL3YxL2VudGl0eWZ4cG9saWN5LXYxLnBy", 
            "b3RvEhZhcGkuc2FuZWRzaGFyZWRkYXRhLnYxGjNhcGkvc2FuZWRzaGFyZWRk", 
            "YXRhL3YxL2VudGl0eWZ4cG9saWN5LXYxLWR0b3MucHJvdG8aH2FwaS9jb21t", 
            "b24vdjEvY29tbW9uLWR0b3MucHJvdG8y0QkKEEVudGl0eUZ4UG9saWN5VjES", 
            "cAoDQWRkEjMuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uQWRkRW50aXR5", 
            "RnhQb2xpY3lSZXFEdG8aNC5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5F", 
            "bnRpdHlGeFBvbGljeVJlc01lc3NhZ2USdgoGVXBkYXRlEjYuYXBpLnNhbmVk", 
            "c2hhcmVkZGF0YS52MS5kdG8uVXBkYXRlRW50aXR5RnhQb2xpY3lSZXFEdG8a", 
            "NC5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5FbnRpdHlGeFBvbGljeVJl", 
            "c01lc3NhZ2USaQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u", 
            "QWN0aW9uQnlJZFJlcUR0bxo0LmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRv", 
            "LkVudGl0eUZ4UG9saWN5UmVzTWVzc2FnZRJqCgdHZXRCeUlkEikuYXBpLmNv", 
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo0LmFwaS5zYW5l", 
            "ZHNoYXJlZGRhdGEudjEuZHRvLkVudGl0eUZ4UG9saWN5UmVzTWVzc2FnZRJp", 
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE", 
            "dG8aOC5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5FbnRpdHlGeFBvbGlj", 
            "eUxpc3RSZXNNZXNzYWdlEmsKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0", 
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjguYXBpLnNhbmVkc2hhcmVkZGF0YS52", 
            "MS5kdG8uRW50aXR5RnhQb2xpY3lQYWdlUmVzTWVzc2FnZRJzCgtHZXRBbGxC", 
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx", 
            "RHRvGjguYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uRW50aXR5RnhQb2xp", 
            "Y3lMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1v", 
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24u", 
            "djEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0", 
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a", 
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVz", 
            "c2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t", 
            "b25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r", 
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFw", 
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBp", 
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VC", 
            "gQGqAiRBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZFNoYXJlZERhdGEudjHKAiRB", 
            "cHBcR3JwY1xQcm90b2J1ZlxTYW5lZFNoYXJlZERhdGFcdjHiAjBBcHBcR3Jw", 
            "Y1xQcm90b2J1ZlxTYW5lZFNoYXJlZERhdGFcdjFcR1BCTWV0YWRhdGFiBnBy", 
            "b3RvMw=="));
      // The dependency array lets types referenced from the other two files resolve. The three
      // null arguments to GeneratedClrTypeInfo bind no enums, extensions or message classes to
      // this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TeldaLin.v1.DTO.EntityfxpolicyV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code

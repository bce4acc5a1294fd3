/*
 * Builds the protobuf file descriptor for a gRPC service definition once per process and exposes
 * it for reflection. The static constructor decodes an embedded base64 payload into serialized
 * descriptor bytes. It passes those bytes, with the descriptors of two dependency files, to
 * FileDescriptor.FromGeneratedCode. The runtime finishes that constructor before the Descriptor
 * getter can run, so callers never see an unbuilt value.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TeldaLin.v0102 {
  /// <summary>Holder for reflection information generated from api/teldalin/v0102/fin-group-v0102.proto</summary>
  public static class FinGroupV0102Reflection {
    #region Descriptor
    /// <summary>
    /// Set only in the static constructor; every caller shares this one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for api/teldalin/v0102/fin-group-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no null check or lazy build, because the static constructor has already assigned the
      // field before this getter runs.
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this at most once, before the type's static members are first used. If it
    /// throws, later access to the type fails with TypeInitializationException.
    /// </summary>
    static FinGroupV0102Reflection() {
      // A malformed payload makes FromBase64String throw FormatException, which fails type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWRzaGFyZWRkYXRhL3YwMTAyL2Zpbi1ncm91cC12MDEwMi5w",
            "cm90bxIZYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEwMhozYXBpL3NhbmVkc2hh",
            "cmVkZGF0YS92MDEwMi9maW4tZ3JvdXAtdjAxMDItZHRvLnByb3RvGh9hcGkv",
            "Y29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMu0JCg1GaW5Hcm91cFYwMTAy",
            "Em8KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGjkuYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEwMi5kdG8uRmlu",
            "R3JvdXBSZXNEdG9NZXNzYWdlVjAxMDISaAoNTG9va3VwR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEngKC0dl",
            "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aPS5hcGkuc2FuZWRzaGFyZWRkYXRhLnYwMTAyLmR0by5GaW5H",
            "cm91cExpc3RSZXNEdG9NZXNzYWdlVjAxMDIScQoRTG9va3VwR2V0QWxsQnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlEm4KBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxo9LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLkZp",
            "bkdyb3VwTGlzdFJlc0R0b01lc3NhZ2VWMDEwMhJnCgxMb29rdXBHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJw",
            "CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxo9LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLkZpbkdyb3Vw",
            "UGFnZVJlc0R0b01lc3NhZ2VWMDEwMhJpCg1Mb29rdXBHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEnsKA0Fk",
            "ZBI5LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLkNyZWF0ZUZpbkdy",
            "b3VwUmVxdWVzdFYwMTAyGjkuYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEwMi5k",
            "dG8uRmluR3JvdXBSZXNEdG9NZXNzYWdlVjAxMDISfgoGVXBkYXRlEjkuYXBp",
            "LnNhbmVkc2hhcmVkZGF0YS52MDEwMi5kdG8uVXBkYXRlRmluR3JvdXBSZXF1",
            "ZXN0VjAxMDIaOS5hcGkuc2FuZWRzaGFyZWRkYXRhLnYwMTAyLmR0by5GaW5H",
            "cm91cFJlc0R0b01lc3NhZ2VWMDEwMhJhCgZEZWxldGUSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUIqqgInQXBwLkdycGMu",
            "UHJvdG9idWYuU2FuZWRTaGFyZWREYXRhLnYwMTAyYgZwcm90bzM="));
      // Reading each dependency's Descriptor runs that type's own static constructor first. The
      // three nulls mean no generated message, enum or extension types are attached to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.FinGroupV0102DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code

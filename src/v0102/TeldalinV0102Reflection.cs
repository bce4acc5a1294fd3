/*
 * Builds the protobuf file descriptor for this API's proto file once per process and exposes it
 * through a static property. The static constructor decodes an embedded Base64 block into the
 * serialized descriptor bytes, then builds the descriptor against two dependency descriptors.
 * Reading the property before any other use of the class makes the runtime run that constructor
 * first, so callers never see the field unset.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v0102 {

  /// <summary>Holder for reflection information generated from api/teldalin/v0102/teldalin-v0102.proto</summary>
  public static class TeldalinV0102Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v0102/teldalin-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor if it has not yet run, so the
      // returned descriptor is already built.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned afterward.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// C# runs this at most once, before the first access to the class; if it throws, later
    /// accesses fail with TypeInitializationException.
    /// </summary>
    static TeldalinV0102Reflection() {
      // The chunks are joined into one string and decoded into the serialized descriptor bytes;
      // invalid Base64 here would throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjVhcGkvc2FuZWRzaGFyZWRkYXRhL3YwMTAyL3NhbmVkc2hhcmVkZGF0YS12",
          "MDEwMi5wcm90bxIZYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEwMho5YXBpL3Nh",
          "bmVkc2hhcmVkZGF0YS92MDEwMi9zYW5lZHNoYXJlZGRhdGEtdjAxMDItZHRv",
          "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMuQJCgxD",
          "b3VudHJ5VjAxMDISbgoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
          "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aOC5hcGkuc2FuZWRzaGFyZWRkYXRhLnYw",
          "MTAyLmR0by5Db3VudHJ5UmVzRHRvTWVzc2FnZVYwMTAyEmgKDUxvb2t1cEdl",
          "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
          "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVz",
          "c2FnZRJ3CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
          "bkFjdGlvbkJ5SWRzUmVxRHRvGjwuYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEw",
          "Mi5kdG8uQ291bnRyeUxpc3RSZXNEdG9NZXNzYWdlVjAxMDIScQoRTG9va3Vw",
          "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
          "eUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
          "c3RSZXNEdG9NZXNzYWdlEm0KBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
          "LkNvbW1vbkdldEFsbFJlcUR0bxo8LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAx",
          "MDIuZHRvLkNvdW50cnlMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEmcKDExvb2t1",
          "cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
          "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
          "ZXNzYWdlEm8KB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
          "ZXRQYWdlUmVxRHRvGjwuYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEwMi5kdG8u",
          "Q291bnRyeVBhZ2VSZXNEdG9NZXNzYWdlVjAxMDISaQoNTG9va3VwR2V0UGFn",
          "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5h",
          "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2Fn",
          "ZRJ5CgNBZGQSOC5hcGkuc2FuZWRzaGFyZWRkYXRhLnYwMTAyLmR0by5DcmVh",
          "dGVDb3VudHJ5UmVxdWVzdFYwMTAyGjguYXBpLnNhbmVkc2hhcmVkZGF0YS52",
          "MDEwMi5kdG8uQ291bnRyeVJlc0R0b01lc3NhZ2VWMDEwMhJ8CgZVcGRhdGUS",
          "OC5hcGkuc2FuZWRzaGFyZWRkYXRhLnYwMTAyLmR0by5VcGRhdGVDb3VudHJ5",
          "UmVxdWVzdFYwMTAyGjguYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEwMi5kdG8u",
          "Q291bnRyeVJlc0R0b01lc3NhZ2VWMDEwMhJhCgZEZWxldGUSKS5hcGkuY29t",
          "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1v",
          "bi52MS5kdG8uQ29tbW9uRW1wdHlSZXNEdG9NZXNzYWdlQiqqAidBcHAuR3Jw",
          "Yy5Qcm90b2J1Zi5TYW5lZFNoYXJlZERhdGEudjAxMDJiBnByb3RvMw=="));
      // Reading each dependency's Descriptor runs that class's static constructor first, so both
      // are built before this one. The three nulls register no CLR enum, extension or message
      // types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.TeldalinV0102DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion

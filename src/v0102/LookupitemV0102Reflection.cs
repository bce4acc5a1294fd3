/*
 * Builds the protobuf file descriptor for a lookup-item service definition once per process and
 * exposes it through a read-only property. The static constructor decodes an embedded base64
 * string into descriptor bytes. It then hands those bytes, together with the descriptors of the
 * two files it imports, to FromGeneratedCode, and caches the result for every later caller.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v0102 {

  /// <summary>Holder for reflection information generated from api/teldalin/v0102/lookupitem-v0102.proto</summary>
  public static class LookupitemV0102Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v0102/lookupitem-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any access to this property first runs the static constructor, so callers get the built
      // descriptor. If construction failed, they get a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, which the runtime runs at most once, so every
    /// caller shares this one instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If decoding or building throws here, the runtime wraps the error in a
    /// TypeInitializationException, and each later use of the class throws again.
    /// </summary>
    static LookupitemV0102Reflection() {
      // The string pieces are joined before decoding, and a malformed string makes
      // FromBase64String throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvc2FuZWRzaGFyZWRkYXRhL3YwMTAyL2xvb2t1cGl0ZW0tdjAxMDIu",
            "cHJvdG8SGWFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIaH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8aNGFwaS9zYW5lZHNoYXJlZGRhdGEvdjAx",
            "MDIvbG9va3VwaXRlbS12MDEwMi1kdG8ucHJvdG8y/QkKD0xvb2t1cEl0ZW1W",
            "MDEwMhJxCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxo7LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRv",
            "Lkxvb2t1cEl0ZW1SZXNEdG9NZXNzYWdlVjAxMDISaAoNTG9va3VwR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdl",
            "EnoKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aPy5hcGkuc2FuZWRzaGFyZWRkYXRhLnYwMTAyLmR0",
            "by5Mb29rdXBJdGVtTGlzdFJlc0R0b01lc3NhZ2VWMDEwMhJxChFMb29rdXBH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2UScAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGj8uYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEw",
            "Mi5kdG8uTG9va3VwSXRlbUxpc3RSZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9v",
            "a3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2UScgoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aPy5hcGkuc2FuZWRzaGFyZWRkYXRhLnYwMTAyLmR0",
            "by5Mb29rdXBJdGVtUGFnZVJlc0R0b01lc3NhZ2VWMDEwMhJpCg1Mb29rdXBH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9N",
            "ZXNzYWdlEnwKA0FkZBI4LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRv",
            "LkFkZExvb2t1cEl0ZW1SZXF1ZXN0VjAxMDIaOy5hcGkuc2FuZWRzaGFyZWRk",
            "YXRhLnYwMTAyLmR0by5Mb29rdXBJdGVtUmVzRHRvTWVzc2FnZVYwMTAyEoIB",
            "CgZVcGRhdGUSOy5hcGkuc2FuZWRzaGFyZWRkYXRhLnYwMTAyLmR0by5VcGRh",
            "dGVMb29rdXBJdGVtUmVxdWVzdFYwMTAyGjsuYXBpLnNhbmVkc2hhcmVkZGF0",
            "YS52MDEwMi5kdG8uTG9va3VwSXRlbVJlc0R0b01lc3NhZ2VWMDEwMhJhCgZE",
            "ZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVz",
            "c2FnZUIqqgInQXBwLkdycGMuUHJvdG9idWYuU2FuZWRTaGFyZWREYXRhLnYw",
            "MTAyYgZwcm90bzM="));
      // Reading the two imported Descriptor properties runs their static constructors first, so
      // imported names can be resolved. The three nulls mean no CLR enums, extensions or message
      // types are bound by this holder.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.LookupitemV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code

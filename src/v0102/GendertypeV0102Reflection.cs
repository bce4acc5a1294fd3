#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v0102 {

  /// <summary>Holder for reflection information generated from api/teldalin/v0102/gendertype-v0102.proto</summary>
  public static class GendertypeV0102Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor; if decoding or building fails there, every later
    /// use of this class throws TypeInitializationException instead of exposing a null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The first access runs the static constructor, and every later access returns the same
    /// descriptor instance.
    /// </summary>
    public static pbr::FileDescriptor Descriptor => descriptor;

    /// <summary>
    /// The runtime runs this once, thread-safely, before the first use of any member of the class.
    /// </summary>
    static GendertypeV0102Reflection() {
      // The pieces are joined into one Base64 string before decoding; an invalid character or
      // length makes FromBase64String throw FormatException, which fails type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvc2FuZWRzaGFyZWRkYXRhL3YwMTAyL2dlbmRlcnR5cGUtdjAxMDIu",
            "cHJvdG8SGWFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIaH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8aNGFwaS9zYW5lZHNoYXJlZGRhdGEvdjAx",
            "MDIvZ2VuZGVydHlwZS12MDEwMi1kdG8ucHJvdG8ygAoKD0dlbmRlclR5cGVW",
            "MDEwMhJxCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxo7LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRv",
            "LkdlbmRlclR5cGVSZXNEdG9NZXNzYWdlVjAxMDISaAoNTG9va3VwR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdl",
            "EnoKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aPy5hcGkuc2FuZWRzaGFyZWRkYXRhLnYwMTAyLmR0",
            "by5HZW5kZXJUeXBlTGlzdFJlc0R0b01lc3NhZ2VWMDEwMhJxChFMb29rdXBH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2UScAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGj8uYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEw",
            "Mi5kdG8uR2VuZGVyVHlwZUxpc3RSZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9v",
            "a3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2UScgoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aPy5hcGkuc2FuZWRzaGFyZWRkYXRhLnYwMTAyLmR0",
            "by5HZW5kZXJUeXBlUGFnZVJlc0R0b01lc3NhZ2VWMDEwMhJpCg1Mb29rdXBH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9N",
            "ZXNzYWdlEn8KA0FkZBI7LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRv",
            "LkNyZWF0ZUdlbmRlclR5cGVSZXF1ZXN0VjAxMDIaOy5hcGkuc2FuZWRzaGFy",
            "ZWRkYXRhLnYwMTAyLmR0by5HZW5kZXJUeXBlUmVzRHRvTWVzc2FnZVYwMTAy",
            "EoIBCgZVcGRhdGUSOy5hcGkuc2FuZWRzaGFyZWRkYXRhLnYwMTAyLmR0by5V",
            "cGRhdGVHZW5kZXJUeXBlUmVxdWVzdFYwMTAyGjsuYXBpLnNhbmVkc2hhcmVk",
            "ZGF0YS52MDEwMi5kdG8uR2VuZGVyVHlwZVJlc0R0b01lc3NhZ2VWMDEwMhJh",
            "CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRv",
            "TWVzc2FnZUKEAaoCJ0FwcC5HcnBjLlByb3RvYnVmLlNhbmVkU2hhcmVkRGF0",
            "YS52MDEwMsoCJEFwcFxDb250cm9sbGVyXFNhbmVkU2hhcmVkRGF0YVx2MDEw",
            "MuICMEFwcFxDb250cm9sbGVyXFNhbmVkU2hhcmVkRGF0YVx2MDEwMlxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array holds the descriptors of the imported files, which the runtime uses
      // to resolve type names this file takes from them; reading each Descriptor property runs
      // that class's own static constructor first. The three nulls attach no CLR enum, extension
      // or message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.GendertypeV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code

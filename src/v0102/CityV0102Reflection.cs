/*
 * Builds one protobuf file descriptor from base64 text and exposes it through a read-only
 * property. The static constructor joins the text chunks, decodes them, and links the result
 * against two dependency descriptors, whose own static constructors run when their Descriptor
 * properties are read. Callers only read Descriptor.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TeldaLin.v0102 {
  public static class CityV0102Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, which finishes before any read of Descriptor, so
    /// callers never see it null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Returns the same instance on every read, since the field is set once.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion

    /// <summary>
    /// The runtime runs this once per application domain, before the first access to any static
    /// member, and makes other threads wait until it finishes.
    /// </summary>
    static CityV0102Reflection() {
      // The chunks are decoded only after being joined in array order, so reordering or trimming
      // any chunk corrupts the decoded bytes.
      var descriptorData = new string[] {
          "CiphcGkvc2FuZWRzaGFyZWRkYXRhL3YwMTAyL2NpdHktdjAxMDIucHJvdG8S",
          "GWFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIaH2FwaS9jb21tb24vdjEvY29t",
          "bW9uLWR0b3MucHJvdG8aLmFwaS9zYW5lZHNoYXJlZGRhdGEvdjAxMDIvY2l0",
          "eS12MDEwMi1kdG8ucHJvdG8yxgoKCUNpdHlWMDEwMhJrCgdHZXRCeUlkEiku",
          "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo1LmFw",
          "aS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLkNpdHlSZXNEdG9NZXNzYWdl",
          "VjAxMDISaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
          "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
          "b25Mb29rdXBSZXNEdG9NZXNzYWdlEnQKC0dldEFsbEJ5SWRzEiouYXBpLmNv",
          "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aOS5hcGkuc2Fu",
          "ZWRzaGFyZWRkYXRhLnYwMTAyLmR0by5DaXR5TGlzdFJlc0R0b01lc3NhZ2VW",
          "MDEwMhJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
          "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
          "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USagoGR2V0QWxsEiUuYXBp",
          "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjkuYXBpLnNhbmVk",
          "c2hhcmVkZGF0YS52MDEwMi5kdG8uQ2l0eUxpc3RSZXNEdG9NZXNzYWdlVjAx",
          "MDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
          "R2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
          "TGlzdFJlc0R0b01lc3NhZ2USbAoHR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
          "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOS5hcGkuc2FuZWRzaGFyZWRkYXRh",
          "LnYwMTAyLmR0by5DaXR5UGFnZVJlc0R0b01lc3NhZ2VWMDEwMhJpCg1Mb29r",
          "dXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
          "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNE",
          "dG9NZXNzYWdlEnsKE0dldEFsbENpdHlJbkNvdW50cnkSKS5hcGkuY29tbW9u",
          "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjkuYXBpLnNhbmVkc2hh",
          "cmVkZGF0YS52MDEwMi5kdG8uQ2l0eUxpc3RSZXNEdG9NZXNzYWdlVjAxMDIS",
          "cwoDQWRkEjUuYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEwMi5kdG8uQ3JlYXRl",
          "Q2l0eVJlcXVlc3RWMDEwMho1LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIu",
          "ZHRvLkNpdHlSZXNEdG9NZXNzYWdlVjAxMDISdgoGVXBkYXRlEjUuYXBpLnNh",
          "bmVkc2hhcmVkZGF0YS52MDEwMi5kdG8uVXBkYXRlQ2l0eVJlcXVlc3RWMDEw",
          "Mho1LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLkNpdHlSZXNEdG9N",
          "ZXNzYWdlVjAxMDISYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
          "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
          "bkVtcHR5UmVzRHRvTWVzc2FnZUIqqgInQXBwLkdycGMuUHJvdG9idWYuU2Fu",
          "ZWRTaGFyZWREYXRhLnYwMTAyYgZwcm90bzM="};
      // An invalid base64 string makes FromBase64String throw, which leaves this type unusable.
      // The two dependency descriptors are passed so that references to their types can be
      // resolved. The null arguments attach no CLR enum, extension or nested type information.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          string.Concat(descriptorData)), new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CityV0102DtoReflection.Descriptor, }, new pbr::GeneratedClrTypeInfo(null, null, null));
    }
  }
}

#endregion

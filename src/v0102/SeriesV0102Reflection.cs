/*
 * Builds a protobuf file descriptor once per process from embedded serialized data and exposes it
 * through a read-only property. The static constructor joins the string chunks, base64-decodes the
 * result and links it against two dependency descriptors, whose own static initialization runs
 * when their Descriptor properties are read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v0102 {

  /// <summary>Holder for reflection information generated from api/teldalin/v0102/series-v0102.proto</summary>
  public static class SeriesV0102Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, so callers outside the class never see it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for api/teldalin/v0102/series-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property triggers the static constructor, which fills the field.
      get { return descriptor; }
    }
    /// <summary>
    /// Runs at most once. If decoding or descriptor building throws, the exception surfaces as a
    /// TypeInitializationException, and the class stays unusable afterwards.
    /// </summary>
    static SeriesV0102Reflection() {
      // The chunks form one base64 text only when joined in this order. Editing, dropping or
      // reordering any chunk breaks the decode or the descriptor parse.
      string[] descriptorData = new string[] { "CixhcGkvc2FuZWRzaGFyZWRkYXRhL3YwMTAyL3Nlcmllcy12MDEwMi5wcm90",
      "bxIZYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEwMhofYXBpL2NvbW1vbi92MS9j",
      "b21tb24tZHRvcy5wcm90bxowYXBpL3NhbmVkc2hhcmVkZGF0YS92MDEwMi9z",
      "ZXJpZXMtdjAxMDItZHRvLnByb3RvMvgJCgtTZXJpZXNWMDEwMhJtCgdHZXRC",
      "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
      "bxo3LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLlNlcmllc1Jlc0R0",
      "b01lc3NhZ2VWMDEwMhJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52",
      "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
      "ZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxs",
      "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
      "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
      "dG9NZXNzYWdlEmwKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
      "bkdldEFsbFJlcUR0bxo7LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRv",
      "LlNlcmllc0xpc3RSZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxs",
      "EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBp",
      "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
      "bgoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
      "ZXFEdG8aOy5hcGkuc2FuZWRzaGFyZWRkYXRhLnYwMTAyLmR0by5TZXJpZXNQ",
      "YWdlUmVzRHRvTWVzc2FnZVYwMTAyEmkKDUxvb2t1cEdldFBhZ2USJi5hcGku",
      "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1v",
      "bi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USdwoDQWRk",
      "EjcuYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEwMi5kdG8uQ3JlYXRlU2VyaWVz",
      "UmVxdWVzdFYwMTAyGjcuYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEwMi5kdG8u",
      "U2VyaWVzUmVzRHRvTWVzc2FnZVYwMTAyEnoKBlVwZGF0ZRI3LmFwaS5zYW5l",
      "ZHNoYXJlZGRhdGEudjAxMDIuZHRvLlVwZGF0ZVNlcmllc1JlcXVlc3RWMDEw",
      "Mho3LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLlNlcmllc1Jlc0R0",
      "b01lc3NhZ2VWMDEwMhJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5D",
      "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
      "bW9uZEVtcHR5UmVzRHRvTWVzc2FnZRKSAQoSVXBkYXRlTGFzdFNlcXVlbmNl",
      "EkMuYXBpLnNhbmVkc2hhcmVkZGF0YS52MDEwMi5kdG8uVXBkYXRlU2VyaWVz",
      "TGFzdFNlcXVlbmNlUmVxdWVzdFYwMTAyGjcuYXBpLnNhbmVkc2hhcmVkZGF0",
      "YS52MDEwMi5kdG8uU2VyaWVzUmVzRHRvTWVzc2FnZVYwMTAyQiqqAidBcHAu",
      "R3JwYy5Qcm90b2J1Zi5TYW5lZFNoYXJlZERhdGEudjAxMDJiBnByb3RvMw==" };
      // The dependency array lets FromGeneratedCode resolve names that the embedded data refers to
      // in other files. The GeneratedClrTypeInfo built from three nulls supplies no CLR type
      // mappings.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          string.Concat(descriptorData)), new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.SeriesV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code

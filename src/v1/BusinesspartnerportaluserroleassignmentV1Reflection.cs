#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TeldaLin.v1 {
  /// <summary>
  /// Has no instances; its only state is the static descriptor field, shared by every caller in the
  /// process.
  /// </summary>
  public static class BusinesspartnerportaluserroleassignmentV1Reflection
  {
    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v1/businesspartnerportaluserroleassignment-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this getter triggers the static constructor, so that caller pays the
      // decoding cost and every later caller gets the same instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once by the static constructor; if building fails, the type initializer throws
    /// instead, so callers never see a half-built value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first member access, and makes concurrent first
    /// accesses wait for it to finish.
    /// </summary>
    static BusinesspartnerportaluserroleassignmentV1Reflection() {
      // The pieces are joined before decoding, so only the whole string has to be valid base64;
      // otherwise FromBase64String throws a FormatException and type initialization fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkdhcGkvc2FuZWRzaGFyZWRkYXRhL3YxL2J1c2luZXNzcGFydG5lcnBvcnRh",
            "bHVzZXJyb2xlYXNzaWdubWVudC12MS5wcm90bxIWYXBpLnNhbmVkc2hhcmVk",
            "ZGF0YS52MRpMYXBpL3NhbmVkc2hhcmVkZGF0YS92MS9idXNpbmVzc3BhcnRu",
            "ZXJwb3J0YWx1c2Vycm9sZWFzc2lnbm1lbnQtdjEtZHRvcy5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLSCwopQnVzaW5lc3NQYXJ0",
            "bmVyUG9ydGFsVXNlclJvbGVBc3NpZ25tZW50VjESogEKA0FkZBJMLmFwaS5z",
            "YW5lZHNoYXJlZGRhdGEudjEuZHRvLkFkZEJ1c2luZXNzUGFydG5lclBvcnRh",
            "bFVzZXJSb2xlQXNzaWdubWVudFJlcUR0bxpNLmFwaS5zYW5lZHNoYXJlZGRh",
            "dGEudjEuZHRvLkJ1c2luZXNzUGFydG5lclBvcnRhbFVzZXJSb2xlQXNzaWdu",
            "bWVudFJlc01lc3NhZ2USqAEKBlVwZGF0ZRJPLmFwaS5zYW5lZHNoYXJlZGRh",
            "dGEudjEuZHRvLlVwZGF0ZUJ1c2luZXNzUGFydG5lclBvcnRhbFVzZXJSb2xl",
            "QXNzaWdubWVudFJlcUR0bxpNLmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRv",
            "LkJ1c2luZXNzUGFydG5lclBvcnRhbFVzZXJSb2xlQXNzaWdubWVudFJlc01l",
            "c3NhZ2USggEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aTS5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5C",
            "dXNpbmVzc1BhcnRuZXJQb3J0YWxVc2VyUm9sZUFzc2lnbm1lbnRSZXNNZXNz",
            "YWdlEoMBCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxpNLmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkJ1",
            "c2luZXNzUGFydG5lclBvcnRhbFVzZXJSb2xlQXNzaWdubWVudFJlc01lc3Nh",
            "Z2USggEKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxpRLmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkJ1c2luZXNz",
            "UGFydG5lclBvcnRhbFVzZXJSb2xlQXNzaWdubWVudExpc3RSZXNNZXNzYWdl",
            "EoQBCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxpRLmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkJ1c2luZXNz",
            "UGFydG5lclBvcnRhbFVzZXJSb2xlQXNzaWdubWVudFBhZ2VSZXNNZXNzYWdl",
            "EowBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGlEuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8u",
            "QnVzaW5lc3NQYXJ0bmVyUG9ydGFsVXNlclJvbGVBc3NpZ25tZW50TGlzdFJl",
            "c01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoM",
            "TG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlQoEBqgIkQXBw",
            "LkdycGMuUHJvdG9idWYuU2FuZWRTaGFyZWREYXRhLnYxygIkQXBwXEdycGNc",
            "UHJvdG9idWZcU2FuZWRTaGFyZWREYXRhXHYx4gIwQXBwXEdycGNcUHJvdG9i",
            "dWZcU2FuZWRTaGFyZWREYXRhXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency descriptors are expected in the same order as the imports recorded in the
      // serialized bytes. Reading each dependency's Descriptor runs that class's static
      // constructor first, so dependencies are built before this file. The three nulls register no
      // enums, extensions or message classes for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinesspartnerportaluserroleassignmentV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code

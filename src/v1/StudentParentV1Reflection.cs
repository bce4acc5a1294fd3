/*
 * Builds and exposes a protobuf file descriptor for a student-parent gRPC service, so that callers
 * can look up the service's schema at runtime. The static constructor decodes embedded descriptor
 * bytes and links them to the descriptors of two DTO schema files it depends on. The public
 * Descriptor property then returns that single cached instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v1 {

  /// <summary>Holder for reflection information generated from api/teldalin/v1/student-parent-v1.proto</summary>
  public static partial class StudentParentV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v1/student-parent-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any read of this property first triggers the static constructor, so it never returns a
      // descriptor that has not been built yet.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, by the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor once per application domain, before the first access to any
    /// member of the class, and makes concurrent first callers wait for it to finish.
    /// </summary>
    static StudentParentV1Reflection() {
      // If the embedded text is not valid base64, FromBase64String throws here, and the type then
      // fails to initialize.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWRzaGFyZWRkYXRhL3YxL3N0dWRlbnQtcGFyZW50LXYxLnBy",
            "b3RvEhZhcGkuc2FuZWRzaGFyZWRkYXRhLnYxGjJhcGkvc2FuZWRzaGFyZWRk",
            "YXRhL3YxL3N0dWRlbnQtcGFyZW50LXYxLWR0by5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bzLXCQoPU3R1ZGVudFBhcmVudFYxEmwK",
            "B0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGjYuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uU3R1ZGVudFBh",
            "cmVudFJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEnUKC0dldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aOi5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5TdHVkZW50UGFyZW50",
            "TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmsK",
            "BkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
            "bxo6LmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLlN0dWRlbnRQYXJlbnRM",
            "aXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJtCgdHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo6LmFwaS5z",
            "YW5lZHNoYXJlZGRhdGEudjEuZHRvLlN0dWRlbnRQYXJlbnRQYWdlUmVzRHRv",
            "TWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEnUKA0FkZBI2LmFwaS5zYW5lZHNo",
            "YXJlZGRhdGEudjEuZHRvLkNyZWF0ZVN0dWRlbnRQYXJlbnRSZXF1ZXN0GjYu",
            "YXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uU3R1ZGVudFBhcmVudFJlc0R0",
            "b01lc3NhZ2USeAoGVXBkYXRlEjYuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5k",
            "dG8uVXBkYXRlU3R1ZGVudFBhcmVudFJlcXVlc3QaNi5hcGkuc2FuZWRzaGFy",
            "ZWRkYXRhLnYxLmR0by5TdHVkZW50UGFyZW50UmVzRHRvTWVzc2FnZRJhCgZE",
            "ZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVz",
            "c2FnZUKBAaoCJEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkU2hhcmVkRGF0YS52",
            "McoCJEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkU2hhcmVkRGF0YVx2MeICMEFw",
            "cFxHcnBjXFByb3RvYnVmXFNhbmVkU2hhcmVkRGF0YVx2MVxHUEJNZXRhZGF0",
            "YWIGcHJvdG8z"));
      // The dependency array is evaluated before FromGeneratedCode runs, which initializes both
      // DTO descriptors first. Passing null for all three GeneratedClrTypeInfo arguments binds no
      // message, enum or extension types in this file, so it contributes only the service
      // definition.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TeldaLin.v1.DTO.StudentParentV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code

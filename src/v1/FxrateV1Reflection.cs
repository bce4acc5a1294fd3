/*
 * Builds and caches a protobuf file descriptor from an embedded serialized copy held in a base64
 * string. The static constructor decodes the string into bytes. It then has the protobuf
 * reflection library parse those bytes, linking them to two other descriptors it depends on. The
 * Descriptor property hands out that single cached instance. C# runs the static constructor before
 * the first static member access, so no caller needs to initialise anything in a particular order.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v1 {

  /// <summary>Holder for reflection information generated from api/teldalin/v1/fxrate-v1.proto</summary>
  public static partial class FxrateV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v1/fxrate-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, so callers see a fully built descriptor
      // unless that constructor threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and never reassigned in the shown code.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static FxrateV1Reflection() {
      // The chunks are joined and then base64-decoded. A malformed string makes FromBase64String
      // throw FormatException, which then surfaces as TypeInitializationException on every later
      // use of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvc2FuZWRzaGFyZWRkYXRhL3YxL2Z4cmF0ZS12MS5wcm90bxIWYXBp",
            "LnNhbmVkc2hhcmVkZGF0YS52MRorYXBpL3NhbmVkc2hhcmVkZGF0YS92MS9m",
            "eHJhdGUtdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bzLvCQoIRnhSYXRlVjESYAoDQWRkEisuYXBpLnNhbmVkc2hhcmVk",
            "ZGF0YS52MS5kdG8uQWRkRnhSYXRlUmVxRHRvGiwuYXBpLnNhbmVkc2hhcmVk",
            "ZGF0YS52MS5kdG8uRnhSYXRlUmVzTWVzc2FnZRJmCgZVcGRhdGUSLi5hcGku",
            "c2FuZWRzaGFyZWRkYXRhLnYxLmR0by5VcGRhdGVGeFJhdGVSZXFEdG8aLC5h",
            "cGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5GeFJhdGVSZXNNZXNzYWdlEmEK",
            "BkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aLC5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5GeFJhdGVSZXNN",
            "ZXNzYWdlEmIKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8u",
            "RnhSYXRlUmVzTWVzc2FnZRJhCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuc2FuZWRzaGFyZWRkYXRhLnYx",
            "LmR0by5GeFJhdGVMaXN0UmVzTWVzc2FnZRJjCgdHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5zYW5lZHNo",
            "YXJlZGRhdGEudjEuZHRvLkZ4UmF0ZVBhZ2VSZXNNZXNzYWdlEmsKC0dldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aMC5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5GeFJhdGVMaXN0",
            "UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJn",
            "CgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0",
            "UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbAoHQWRk",
            "QnVsaxIvLmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkFkZEJ1bGtGeFJh",
            "dGVSZXFEdG8aMC5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5GeFJhdGVM",
            "aXN0UmVzTWVzc2FnZUKBAaoCJEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkU2hh",
            "cmVkRGF0YS52McoCJEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkU2hhcmVkRGF0",
            "YVx2MeICMEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkU2hhcmVkRGF0YVx2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property runs that class's own static constructor
      // first, so those descriptors exist before parsing. FromGeneratedCode resolves imported
      // names against them. The three null arguments register no enum, extension or message CLR
      // types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { App.Grpc.Protobuf.TeldaLin.v1.DTO.FxrateV1DtosReflection.Descriptor, App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code

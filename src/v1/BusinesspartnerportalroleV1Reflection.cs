/*
 * Builds and exposes the protobuf file descriptor for one proto file so that Google.Protobuf
 * reflection can inspect its definitions. A static constructor joins an embedded Base64 text,
 * decodes it to bytes, and passes them with the descriptors of two imported DTO files to
 * FileDescriptor.FromGeneratedCode. The result is cached in a static field, which the Descriptor
 * property returns.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v1 {

  /// <summary>Holder for reflection information generated from api/teldalin/v1/businesspartnerportalrole-v1.proto</summary>
  public static partial class BusinesspartnerportalroleV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v1/businesspartnerportalrole-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before the first access to this property, so callers
      // never see the field before it is assigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor, and never replaced afterwards.
    /// </summary>
    static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, in a thread-safe way. If decoding or
    /// descriptor building throws here, the type initializer fails, and every later access to this
    /// class throws TypeInitializationException.
    /// </summary>
    static BusinesspartnerportalroleV1Reflection() {
      // The pieces are concatenated before decoding. Any edit must leave the joined text valid
      // Base64, or FromBase64String throws FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvc2FuZWRzaGFyZWRkYXRhL3YxL2J1c2luZXNzcGFydG5lcnBvcnRh",
            "bHJvbGUtdjEucHJvdG8SFmFwaS5zYW5lZHNoYXJlZGRhdGEudjEaPmFwaS9z",
            "YW5lZHNoYXJlZGRhdGEvdjEvYnVzaW5lc3NwYXJ0bmVycG9ydGFscm9sZS12",
            "MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "MsEKChtCdXNpbmVzc1BhcnRuZXJQb3J0YWxSb2xlVjEShgEKA0FkZBI+LmFw",
            "aS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkFkZEJ1c2luZXNzUGFydG5lclBv",
            "cnRhbFJvbGVSZXFEdG8aPy5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5C",
            "dXNpbmVzc1BhcnRuZXJQb3J0YWxSb2xlUmVzTWVzc2FnZRKMAQoGVXBkYXRl",
            "EkEuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uVXBkYXRlQnVzaW5lc3NQ",
            "YXJ0bmVyUG9ydGFsUm9sZVJlcUR0bxo/LmFwaS5zYW5lZHNoYXJlZGRhdGEu",
            "djEuZHRvLkJ1c2luZXNzUGFydG5lclBvcnRhbFJvbGVSZXNNZXNzYWdlEnQK",
            "BkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aPy5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5CdXNpbmVzc1Bh",
            "cnRuZXJQb3J0YWxSb2xlUmVzTWVzc2FnZRJ1CgdHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo/LmFwaS5zYW5l",
            "ZHNoYXJlZGRhdGEudjEuZHRvLkJ1c2luZXNzUGFydG5lclBvcnRhbFJvbGVS",
            "ZXNNZXNzYWdlEnQKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxpDLmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkJ1",
            "c2luZXNzUGFydG5lclBvcnRhbFJvbGVMaXN0UmVzTWVzc2FnZRJ2CgdHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpD",
            "LmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkJ1c2luZXNzUGFydG5lclBv",
            "cnRhbFJvbGVQYWdlUmVzTWVzc2FnZRJ+CgtHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkMuYXBpLnNh",
            "bmVkc2hhcmVkZGF0YS52MS5kdG8uQnVzaW5lc3NQYXJ0bmVyUG9ydGFsUm9s",
            "ZUxpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNz",
            "YWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZUKB",
            "AaoCJEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkU2hhcmVkRGF0YS52McoCJEFw",
            "cFxHcnBjXFByb3RvYnVmXFNhbmVkU2hhcmVkRGF0YVx2MeICMEFwcFxHcnBj",
            "XFByb3RvYnVmXFNhbmVkU2hhcmVkRGF0YVx2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      // The dependency array must match the imports recorded in the decoded bytes, because the
      // library resolves referenced types through it. Reading each Descriptor property also
      // triggers that file's own initialization first. Passing nulls to GeneratedClrTypeInfo maps
      // no CLR message or enum types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinesspartnerportalroleV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code

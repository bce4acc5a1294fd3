/*
 * Builds the Google.Protobuf file descriptor for class-v0102.proto and exposes it through the
 * Descriptor property so reflection code can inspect that file's definitions. A static constructor
 * decodes an embedded base64 payload into bytes and passes them to
 * FileDescriptor.FromGeneratedCode, together with the descriptors of two other files. The result
 * is stored in a private static field that the property then returns. Reading those two dependency
 * descriptors runs their own reflection classes' static initialization first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v0102 {
  /// <summary>对象描述符</summary>
  public static partial class ClassV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v0102/class-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the value the static constructor already built; nothing is computed or cached
      // lazily here.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and shared by every reader afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// C# runs this once, before the first use of any static member, so Descriptor is never read
    /// unset; if it throws, later uses of the class raise TypeInitializationException.
    /// </summary>
    static ClassV0102Reflection() {
      // The literal pieces join into one base64 string holding a serialized file descriptor;
      // editing any piece breaks decoding or parsing.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvc2FuZWRzaGFyZWRkYXRhL3YwMTAyL2NsYXNzLXYwMTAyLnByb3Rv",
            "EhlhcGkuc2FuZWRzaGFyZWRkYXRhLnYwMTAyGh9hcGkvY29tbW9uL3YxL2Nv",
            "bW1vbi1kdG9zLnByb3RvGi9hcGkvc2FuZWRzaGFyZWRkYXRhL3YwMTAyL2Ns",
            "YXNzLXYwMTAyLWR0by5wcm90bzLSCQoKQ2xhc3NWMDEwMhJsCgdHZXRCeUlk",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo2",
            "LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLkNsYXNzUmVzRHRvTWVz",
            "c2FnZVYwMTAyEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJ1CgtHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjouYXBp",
            "LnNhbmVkc2hhcmVkZGF0YS52MDEwMi5kdG8uQ2xhc3NMaXN0UmVzRHRvTWVz",
            "c2FnZVYwMTAyEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJrCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aOi5hcGku",
            "c2FuZWRzaGFyZWRkYXRhLnYwMTAyLmR0by5DbGFzc0xpc3RSZXNEdG9NZXNz",
            "YWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbQoHR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOi5hcGkuc2FuZWRzaGFy",
            "ZWRkYXRhLnYwMTAyLmR0by5DbGFzc1BhZ2VSZXNEdG9NZXNzYWdlVjAxMDIS",
            "aQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQ",
            "YWdlUmVzRHRvTWVzc2FnZRJ1CgNBZGQSNi5hcGkuc2FuZWRzaGFyZWRkYXRh",
            "LnYwMTAyLmR0by5DcmVhdGVDbGFzc1JlcXVlc3RWMDEwMho2LmFwaS5zYW5l",
            "ZHNoYXJlZGRhdGEudjAxMDIuZHRvLkNsYXNzUmVzRHRvTWVzc2FnZVYwMTAy",
            "EngKBlVwZGF0ZRI2LmFwaS5zYW5lZHNoYXJlZGRhdGEudjAxMDIuZHRvLlVw",
            "ZGF0ZUNsYXNzUmVxdWVzdFYwMTAyGjYuYXBpLnNhbmVkc2hhcmVkZGF0YS52",
            "MDEwMi5kdG8uQ2xhc3NSZXNEdG9NZXNzYWdlVjAxMDISYQoGRGVsZXRlEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCKqoC",
            "J0FwcC5HcnBjLlByb3RvYnVmLlNhbmVkU2hhcmVkRGF0YS52MDEwMmIGcHJv",
            "dG8z"));
      // The three nulls tell the library that no enums, extensions or message types of this file
      // map to generated CLR types here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.ClassV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code

#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v1.DTO {

  /// <summary>Holder for reflection information generated from api/teldalin/v1/finance-integration-v1-dto.proto</summary>
  public static class FinanceIntegrationV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/teldalin/v1/finance-integration-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this getter is what first triggers the static constructor, so callers outside the
      // class never see the field before it is assigned. If the constructor throws, for example on
      // a malformed blob or an unresolved dependency, the runtime marks the type as failed. Every
      // later access to Descriptor then throws TypeInitializationException instead of returning
      // null.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor below assigns this exactly once, and no other shown code writes it.
    /// It has no readonly modifier, so that single assignment is a convention of this class and not
    /// something the compiler enforces.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading the three dependency descriptors inside this constructor runs their own static
    /// initializers first. Imported types such as Timestamp, the wrapper values and the common page
    /// info DTO are therefore already described when this file's descriptor resolves references to
    /// them. Keep this initialization free of any read back into this class's Descriptor, because a
    /// cycle would hand back a field that is still null.
    /// </summary>
    static FinanceIntegrationV1DtoReflection() {
      // The base64 text is split into many short literals and joined with string.Concat, so the
      // chunk boundaries carry no meaning; only the joined string is decoded.
      // Convert.FromBase64String throws FormatException if the joined text has an invalid
      // character or length. Such a failure would surface as a type initialization failure. The
      // resulting bytes are a serialized protobuf file description that names the messages, their
      // fields, field numbers and types, and the imported files. This blob and the CLR type table
      // below describe the same messages and have to change together.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc2FuZWRzaGFyZWRkYXRhL3YxL2ZpbmFuY2UtaW50ZWdyYXRpb24t",
            "djEtZHRvLnByb3RvEhphcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0bxofZ29v",
            "Z2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVm",
            "L3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvIrcCChlQb3N0RmluYW5jZVRyYW5zYWN0aW9uUmVxEgoKAklkGAEgASgJ",
            "Eg4KBlBvc3RlZBgCIAEoCBIuCghBcGlOb3RlcxgDIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtBcGlSZXNwb25zZRgEIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJjCg9BcGlDdXN0b21GaWVsZHMY",
            "BSADKAsySi5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5Qb3N0RmluYW5j",
            "ZVRyYW5zYWN0aW9uUmVxLkFwaUN1c3RvbUZpZWxkc0VudHJ5GjYKFEFwaUN1",
            "c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEitQEKJFZlcmlmeUV4aXN0aW5nRmluYW5jZVRyYW5zYWN0aW9uc1JlcRIU",
            "CgxTb3VyY2VNb2R1bGUYASABKAkSMAoKU291cmNlVHlwZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1GaW5hbmNlT3JpZ2luGAMg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhAKCE9yZGVySWRz",
            "GAQgAygJIq8WChVGaW5hbmNlVHJhbnNhY3Rpb25SZXMSKAoCSWQYASABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMU291cmNlTW9kdWxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDE9yZGVy",
            "RG9jQ29kZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIw",
            "CgpTb3VyY2VUeXBlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjMKDUZpbmFuY2VPcmlnaW4YBSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLAoGU2VyaWVzGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi0KB09yZGVySWQYByABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLQoHT3JkZXJObxgIIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRItCglPcmRlckRhdGUYCSABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wEi8KCVBhcnR5VHlwZRgKIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdQYXJ0eUlkGAsgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCVBhcnR5Q29kZRgMIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpDdXJyZW5jeUlkGA0g",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD0RlbGl2ZXJ5",
            "VGVybXNJZBgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0",
            "Cg5QYXltZW50VGVybXNJZBgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIrCgVOb3RlcxgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIvCglSZWZlcmVuY2UYESABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSKgoGUG9zdGVkGBIgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LkJvb2xWYWx1ZRI1Cg9Db3JyZWxhdGlvbmFsSWQYEyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSWQoMQ3VzdG9tRmllbGRzGBQgAygLMkMu",
            "YXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uRmluYW5jZVRyYW5zYWN0aW9u",
            "UmVzLkN1c3RvbUZpZWxkc0VudHJ5EjIKDEV4Y2hhbmdlUmF0ZRgVIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIyCg5Jc0luY2x1c2l2ZVRh",
            "eBgWIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLgoIVGF4VG90",
            "YWwYFyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLgoIU3Vi",
            "VG90YWwYGCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMQoL",
            "VG90YWxBbW91bnQYGSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFs",
            "dWUSOAoURGlzY291bnRBc09yZGVyTGV2ZWwYGiABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuQm9vbFZhbHVlEjgKFElzUGVyY2VudGFnZURpc2NvdW50GBsgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI1Cg9EaXNjb3VudFBlcmNl",
            "bnQYHCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMwoNRGlz",
            "Y291bnRUb3RhbBgdIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1",
            "ZRI9ChdBZGp1c3RtZW50UmVhc29uQWNjb3VudBgeIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxEZXBhcnRtZW50SWQYHyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJQ3JlYXRlZEF0GCAgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIvCglDcmVhdGVkQnkYISAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSRAoFSXRlbXMYIiAD",
            "KAsyNS5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5GaW5hbmNlVHJhbnNh",
            "Y3Rpb25JdGVtUmVzEi4KCEFwaU5vdGVzGCMgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjEKC0FwaVJlc3BvbnNlGCQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD1BhcnR5RmluR3JvdXBJZBglIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFGaW5hbmNlT3Jp",
            "Z2luQ29kZRgmIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI8",
            "ChZCdXNpbmVzc1BhcnRuZXJDaGFubmVsGCcgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjkKE0J1c2luZXNzUGFydG5lclR5cGUYKCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOTGluZU9mQnVzaW5l",
            "c3MYKSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQU2Fs",
            "ZXNUZXJyaXRvcmllcxgqIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIyCgxJbmR1c3RyeUNvZGUYKyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMgoMQ3VycmVuY3lDb2RlGCwgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi8KCUNvbXBhbnlJZBgtIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI6ChRBZGp1c3RtZW50UmVhc29uQ29k",
            "ZRguIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJBZGp1",
            "c3RtZW50UmVhc29uSWQYLyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSKwoHRHVlRGF0ZRgwIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASMQoLTWFpbk9yZGVySWQYMSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMQoLTWFpbk9yZGVyTm8YMiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLQoJUmVjcmVhdGVkGDMgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZRIwCgxMYXN0UmVjcmVhdGUYNCABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEjAKCkV4Y2hhbmdlT3AYNSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKCFAoZRmlu",
            "YW5jZVRyYW5zYWN0aW9uSXRlbVJlcxIoCgJJZBgBIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFTb3VyY2VPcmRlckl0ZW1JZBgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghQYXJlbnRJZBgD",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZJdGVtSWQY",
            "BCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoISXRlbUNv",
            "ZGUYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoITGlu",
            "ZVR5cGUYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoL",
            "V2FyZWhvdXNlSWQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMwoNV2FyZWhvdXNlQ29kZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI3ChFUYXJnZXRXYXJlaG91c2VJZBgJIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI5ChNUYXJnZXRXYXJlaG91c2VDb2Rl",
            "GAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBkFtb3Vu",
            "dBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI1Cg9EaXNj",
            "b3VudFBlcmNlbnQYDCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFs",
            "dWUSNAoORGlzY291bnRBbW91bnQYDSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "RG91YmxlVmFsdWUSLwoJVmF0Q29kZUlkGA4gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjAKClZhdFBlcmNlbnQYDyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUSLwoJVmF0QW1vdW50GBAgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjUKD0NvcnJlbGF0aW9uYWxJZBgR",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxIYW5kbGlu",
            "Z1VuaXQYEiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoK",
            "Q29zdEFtb3VudBgTIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1",
            "ZRIyCgxEZXBhcnRtZW50SWQYFCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSKgoGUG9zdGVkGBUgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZRIuCghBcGlOb3RlcxgWIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIxCgtBcGlSZXNwb25zZRgXIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIxCgtJdGVtR3JvdXBJZBgYIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1JdGVtR3JvdXBDb2RlGBkgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBkxpbmVObxgaIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjAKCkl0ZW1UeXBlSWQY",
            "GyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPSXRlbUdy",
            "b3VwVHlwZUlkGBwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjMKDVByb2R1Y3RUeXBlSWQYHSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNAoOUHJvZHVjdENsYXNzSWQYHiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMwoNUHJvZHVjdExpbmVJZBgfIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9TZWxlY3Rpb25Db2RlSWQY",
            "ICABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOVmFyaWFu",
            "Y2VBbW91bnQYISABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUS",
            "MgoMSXRlbVR5cGVDb2RlGCIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjkKE0Ftb3VudEFmdGVyRGlzY291bnQYIyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUSKwoFUHJpY2UYJCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUSKQoDUXR5GCUgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLkRvdWJsZVZhbHVlEisKB0R1ZURhdGUYJiABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wEl8KDUFtb3VudERldGFpbHMYJyADKAsySC5h",
            "cGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5GaW5hbmNlVHJhbnNhY3Rpb25J",
            "dGVtUmVzLkFtb3VudERldGFpbHNFbnRyeRI1Cg9NYWluT3JkZXJMaW5lSWQY",
            "KCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIVW5pdENv",
            "ZGUYKSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWwoLQ29z",
            "dERldGFpbHMYKiADKAsyRi5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5G",
            "aW5hbmNlVHJhbnNhY3Rpb25JdGVtUmVzLkNvc3REZXRhaWxzRW50cnkSLgoI",
            "SXRlbURlc2MYKyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "YwoPQXBpQ3VzdG9tRmllbGRzGCwgAygLMkouYXBpLnNhbmVkc2hhcmVkZGF0",
            "YS52MS5kdG8uRmluYW5jZVRyYW5zYWN0aW9uSXRlbVJlcy5BcGlDdXN0b21G",
            "aWVsZHNFbnRyeRo0ChJBbW91bnREZXRhaWxzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgBOgI4ARoyChBDb3N0RGV0YWlsc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoAToCOAEaNgoUQXBpQ3VzdG9tRmllbGRz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJdChlGaW5h",
            "bmNlVHJhbnNhY3Rpb25MaXN0UmVzEkAKBWl0ZW1zGAEgAygLMjEuYXBpLnNh",
            "bmVkc2hhcmVkZGF0YS52MS5kdG8uRmluYW5jZVRyYW5zYWN0aW9uUmVzIqEC",
            "ChxGaW5hbmNlVHJhbnNhY3Rpb25SZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJUCgZlcnJvcnMYAyADKAsyRC5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0",
            "by5GaW5hbmNlVHJhbnNhY3Rpb25SZXNNZXNzYWdlLkVycm9yc0VudHJ5Ej8K",
            "BGRhdGEYBCABKAsyMS5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5GaW5h",
            "bmNlVHJhbnNhY3Rpb25SZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASKtAgogRmluYW5jZVRyYW5zYWN0aW9uTGlz",
            "dFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElgKBmVycm9ycxgDIAMoCzJI",
            "LmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkZpbmFuY2VUcmFuc2FjdGlv",
            "bkxpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5EkMKBGRhdGEYBCABKAsyNS5h",
            "cGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5GaW5hbmNlVHJhbnNhY3Rpb25M",
            "aXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEilAEKGUZpbmFuY2VUcmFuc2FjdGlvblBhZ2VSZXMSQAoFaXRl",
            "bXMYASADKAsyMS5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5GaW5hbmNl",
            "VHJhbnNhY3Rpb25SZXMSNQoEcGFnZRgCIAEoCzInLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIq0CCiBGaW5hbmNlVHJhbnNhY3Rp",
            "b25QYWdlUmVzTWVzc2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWAoGZXJyb3JzGAMg",
            "AygLMkguYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uRmluYW5jZVRyYW5z",
            "YWN0aW9uUGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSQwoEZGF0YRgEIAEo",
            "CzI1LmFwaS5zYW5lZHNoYXJlZGRhdGEudjEuZHRvLkZpbmFuY2VUcmFuc2Fj",
            "dGlvblBhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4AUKJAaoCKEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkU2hh",
            "cmVkRGF0YS52MS5EVE/KAihBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZFNoYXJl",
            "ZERhdGFcdjFcRFRP4gIwQXBwXEdycGNcUHJvdG9idWZcU2FuZWRTaGFyZWRE",
            "YXRhXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.PostFinanceTransactionReq), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.PostFinanceTransactionReq.Parser, new[]{ "Id", "Posted", "ApiNotes", "ApiResponse", "ApiCustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.VerifyExistingFinanceTransactionsReq), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.VerifyExistingFinanceTransactionsReq.Parser, new[]{ "SourceModule", "SourceType", "FinanceOrigin", "OrderIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FinanceTransactionRes), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FinanceTransactionRes.Parser, new[]{ "Id", "SourceModule", "OrderDocCode", "SourceType", "FinanceOrigin", "Series", "OrderId", "OrderNo", "OrderDate", "PartyType", "PartyId", "PartyCode", "CurrencyId", "DeliveryTermsId", "PaymentTermsId", "Notes", "Reference", "Posted", "CorrelationalId", "CustomFields", "ExchangeRate", "IsInclusiveTax", "TaxTotal", "SubTotal", "TotalAmount", "DiscountAsOrderLevel", "IsPercentageDiscount", "DiscountPercent", "DiscountTotal", "AdjustmentReasonAccount", "DepartmentId", "CreatedAt", "CreatedBy", "Items", "ApiNotes", "ApiResponse", "PartyFinGroupId", "FinanceOriginCode", "BusinessPartnerChannel", "BusinessPartnerType", "LineOfBusiness", "SalesTerritories", "IndustryCode", "CurrencyCode", "CompanyId", "AdjustmentReasonCode", "AdjustmentReasonId", "DueDate", "MainOrderId", "MainOrderNo", "Recreated", "LastRecreate", "ExchangeOp" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FinanceTransactionItemRes), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FinanceTransactionItemRes.Parser, new[]{ "Id", "SourceOrderItemId", "ParentId", "ItemId", "ItemCode", "LineType", "WarehouseId", "WarehouseCode", "TargetWarehouseId", "TargetWarehouseCode", "Amount", "DiscountPercent", "DiscountAmount", "VatCodeId", "VatPercent", "VatAmount", "CorrelationalId", "HandlingUnit", "CostAmount", "DepartmentId", "Posted", "ApiNotes", "ApiResponse", "ItemGroupId", "ItemGroupCode", "LineNo", "ItemTypeId", "ItemGroupTypeId", "ProductTypeId", "ProductClassId", "ProductLineId", "SelectionCodeId", "VarianceAmount", "ItemTypeCode", "AmountAfterDiscount", "Price", "Qty", "DueDate", "AmountDetails", "MainOrderLineId", "UnitCode", "CostDetails", "ItemDesc", "ApiCustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FinanceTransactionListRes), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FinanceTransactionListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FinanceTransactionResMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FinanceTransactionResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FinanceTransactionListResMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FinanceTransactionListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FinanceTransactionPageRes), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FinanceTransactionPageRes.Parser, new[]{ "Items", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FinanceTransactionPageResMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.FinanceTransactionPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code

/*
 * Builds, once, the protobuf FileDescriptor for the business partner portal user role assignment
 * messages and exposes it through Descriptor. The static constructor decodes rawDesc, resolves it
 * against three already-built descriptors (the well-known wrapper types, the common DTO file and
 * the portal type file), and binds eight message classes to their schema entries by parser and
 * property names. Because those dependency descriptors are read from other reflection classes'
 * Descriptor properties, first use of this class forces their static constructors to run, so
 * PortalTypeEnum is registered before any message here refers to it.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using Google.Protobuf;

namespace App.Grpc.Protobuf.TeldaLin.v1.DTO
{
    public static class BusinesspartnerportaluserroleassignmentV1DtosReflection
    {
        /// <summary>
        /// Serialized file description in base64, split into pieces that string.Concat joins before
        /// decoding. C# runs static field initializers before the static constructor body, so
        /// rawDesc already holds the decoded bytes when FromGeneratedCode reads it.
        /// </summary>
        static byte[] rawDesc = System.Convert.FromBase64String(string.Concat(
            "CkxhcGkvc2FuZWRzaGFyZWRkYXRhL3YxL2J1c2luZXNzcGFydG5lcnBvcnRh",
            "bHVzZXJyb2xlYXNzaWdubWVudC12MS1kdG9zLnByb3RvEhphcGkuc2FuZWRz",
            "aGFyZWRkYXRhLnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnBy",
            "b3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGj5hcGkvc2Fu",
            "ZWRzaGFyZWRkYXRhL3YxL2J1c2luZXNzcGFydG5lcnBvcnRhbHR5cGUtdjEt",
            "ZHRvcy5wcm90byKnAgowQWRkQnVzaW5lc3NQYXJ0bmVyUG9ydGFsVXNlclJv",
            "bGVBc3NpZ25tZW50UmVxRHRvEi8KCXBhcnRuZXJJZBgBIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxwb3J0YWxVc2VySWQYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGdXNlcklkGAMgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEg4KBnJvbGVJZBgEIAEo",
            "CRIQCghyb2xlTmFtZRgFIAEoCRI+Cgpwb3J0YWxUeXBlGAYgASgOMiouYXBp",
            "LnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uUG9ydGFsVHlwZUVudW0ikAMKM1Vw",
            "ZGF0ZUJ1c2luZXNzUGFydG5lclBvcnRhbFVzZXJSb2xlQXNzaWdubWVudFJl",
            "cUR0bxIoCgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIvCglwYXJ0bmVySWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMgoMcG9ydGFsVXNlcklkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEiwKBnVzZXJJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIsCgZyb2xlSWQYBSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLgoIcm9sZU5hbWUYBiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSPgoKcG9ydGFsVHlwZRgHIAEoDjIqLmFwaS5z",
            "YW5lZHNoYXJlZGRhdGEudjEuZHRvLlBvcnRhbFR5cGVFbnVtIocBCi5CdXNp",
            "bmVzc1BhcnRuZXJQb3J0YWxVc2VyUm9sZUFzc2lnbm1lbnRMaXN0UmVzElUK",
            "BWl0ZW1zGAEgAygLMkYuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uQnVz",
            "aW5lc3NQYXJ0bmVyUG9ydGFsVXNlclJvbGVBc3NpZ25tZW50UmVzItMBCipC",
            "dXNpbmVzc1BhcnRuZXJQb3J0YWxVc2VyUm9sZUFzc2lnbm1lbnRSZXMSCgoC",
            "aWQYASABKAkSEQoJcGFydG5lcklkGAIgASgJEhQKDHBvcnRhbFVzZXJJZBgD",
            "IAEoCRIOCgZ1c2VySWQYBCABKAkSDgoGcm9sZUlkGAUgASgJEhAKCHJvbGVO",
            "YW1lGAYgASgJEj4KCnBvcnRhbFR5cGUYByABKA4yKi5hcGkuc2FuZWRzaGFy",
            "ZWRkYXRhLnYxLmR0by5Qb3J0YWxUeXBlRW51bSLgAgoxQnVzaW5lc3NQYXJ0",
            "bmVyUG9ydGFsVXNlclJvbGVBc3NpZ25tZW50UmVzTWVzc2FnZRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSaQoGZXJyb3JzGAMgAygLMlkuYXBpLnNhbmVkc2hhcmVkZGF0",
            "YS52MS5kdG8uQnVzaW5lc3NQYXJ0bmVyUG9ydGFsVXNlclJvbGVBc3NpZ25t",
            "ZW50UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJUCgRkYXRhGAQgASgLMkYuYXBp",
            "LnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uQnVzaW5lc3NQYXJ0bmVyUG9ydGFs",
            "VXNlclJvbGVBc3NpZ25tZW50UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi7AIKNUJ1c2luZXNzUGFydG5lclBv",
            "cnRhbFVzZXJSb2xlQXNzaWdubWVudExpc3RSZXNNZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJtCgZlcnJvcnMYAyADKAsyXS5hcGkuc2FuZWRzaGFyZWRkYXRh",
            "LnYxLmR0by5CdXNpbmVzc1BhcnRuZXJQb3J0YWxVc2VyUm9sZUFzc2lnbm1l",
            "bnRMaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJYCgRkYXRhGAQgASgLMkou",
            "YXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uQnVzaW5lc3NQYXJ0bmVyUG9y",
            "dGFsVXNlclJvbGVBc3NpZ25tZW50TGlzdFJlcxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIsIBCi5CdXNpbmVzc1Bh",
            "cnRuZXJQb3J0YWxVc2VyUm9sZUFzc2lnbm1lbnRQYWdlUmVzElUKBWl0ZW1z",
            "GAEgAygLMkYuYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5kdG8uQnVzaW5lc3NQ",
            "YXJ0bmVyUG9ydGFsVXNlclJvbGVBc3NpZ25tZW50UmVzEjkKCHBhZ2VJbmZv",
            "GAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNE",
            "dG8i7AIKNUJ1c2luZXNzUGFydG5lclBvcnRhbFVzZXJSb2xlQXNzaWdubWVu",
            "dFBhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJtCgZlcnJvcnMYAyAD",
            "KAsyXS5hcGkuc2FuZWRzaGFyZWRkYXRhLnYxLmR0by5CdXNpbmVzc1BhcnRu",
            "ZXJQb3J0YWxVc2VyUm9sZUFzc2lnbm1lbnRQYWdlUmVzTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRJYCgRkYXRhGAQgASgLMkouYXBpLnNhbmVkc2hhcmVkZGF0YS52",
            "MS5kdG8uQnVzaW5lc3NQYXJ0bmVyUG9ydGFsVXNlclJvbGVBc3NpZ25tZW50",
            "UGFnZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBQokBqgIoQXBwLkdycGMuUHJvdG9idWYuU2FuZWRTaGFyZWRE",
            "YXRhLnYxLkRUT8oCKEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkU2hhcmVkRGF0",
            "YVx2MVxEVE/iAjBBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZFNoYXJlZERhdGFc",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
        /// <summary>
        /// Assigned only in the static constructor; because any access to a static member of the
        /// class runs that constructor first, callers reading Descriptor get the built value rather
        /// than null.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// Read-only entry point to the built descriptor, from which the messages bound in the
        /// constructor can be looked up with their fields, field numbers and types.
        /// </summary>
        public static pbr::FileDescriptor Descriptor
        {
            get { return descriptor; }
        }
        /// <summary>
        /// Runs once per application domain, on first use of the class. If the bytes or the
        /// supplied dependencies do not fit together, FromGeneratedCode throws, and the runtime
        /// then reports a TypeInitializationException on this and every later access to the class.
        /// </summary>
        static BusinesspartnerportaluserroleassignmentV1DtosReflection()
        {
            // The dependency array must name the same files, in the same order, as the imports
            // recorded in rawDesc, or building the descriptor fails. The first two
            // GeneratedClrTypeInfo arguments are null because this file declares no enums or
            // extensions of its own. Each message entry gives the CLR type, its parser and its
            // property names in field order, and the entries follow the message order in the
            // descriptor. Each of the three ResMessage types adds one null nested entry: a nested
            // message with no class of its own, which backs the Errors property.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(rawDesc, new pbr::FileDescriptor[]
                {
        global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinesspartnerportaltypeV1DtosReflection.Descriptor, 
                },
                new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[]
                { new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.AddBusinessPartnerPortalUserRoleAssignmentReqDto), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.AddBusinessPartnerPortalUserRoleAssignmentReqDto.Parser, new[]{ "PartnerId", "PortalUserId", "UserId", "RoleId", "RoleName", "PortalType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.UpdateBusinessPartnerPortalUserRoleAssignmentReqDto), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.UpdateBusinessPartnerPortalUserRoleAssignmentReqDto.Parser, new[]{ "Id", "PartnerId", "PortalUserId", "UserId", "RoleId", "RoleName", "PortalType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalUserRoleAssignmentListRes), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalUserRoleAssignmentListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalUserRoleAssignmentRes), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalUserRoleAssignmentRes.Parser, new[]{ "Id", "PartnerId", "PortalUserId", "UserId", "RoleId", "RoleName", "PortalType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalUserRoleAssignmentResMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalUserRoleAssignmentResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalUserRoleAssignmentListResMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalUserRoleAssignmentListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalUserRoleAssignmentPageRes), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalUserRoleAssignmentPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalUserRoleAssignmentPageResMessage), global::App.Grpc.Protobuf.TeldaLin.v1.DTO.BusinessPartnerPortalUserRoleAssignmentPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
                }));
        }
    }
}

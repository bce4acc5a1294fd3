/*
 * Turns a serialized protobuf file description into a FileDescriptor exactly once and exposes it
 * through Descriptor; the first access to the class runs the static constructor, which binds the
 * enum type PortalTypeEnum to that schema.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using Google.Protobuf;

namespace App.Grpc.Protobuf.TeldaLin.v1.DTO
{
    public static class BusinesspartnerportaltypeV1DtosReflection
    {
        /// <summary>
        /// Base64 text of the serialized file description; the pieces are joined by string.Concat
        /// before decoding, so only the joined string has to be valid base64.
        /// </summary>
        static byte[] rawDesc = System.Convert.FromBase64String(string.Concat(
            "Cj5hcGkvc2FuZWRzaGFyZWRkYXRhL3YxL2J1c2luZXNzcGFydG5lcnBvcnRh",
            "bHR5cGUtdjEtZHRvcy5wcm90bxIaYXBpLnNhbmVkc2hhcmVkZGF0YS52MS5k",
            "dG8qWgoOUG9ydGFsVHlwZUVudW0SFgoSUG9ydGFsVHlwZV9Vbmtub3duEAAS",
            "FwoTUG9ydGFsVHlwZV9DdXN0b21lchABEhcKE1BvcnRhbFR5cGVfU3VwcGxp",
            "ZXIQAkKJAaoCKEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkU2hhcmVkRGF0YS52",
            "MS5EVE/KAihBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZFNoYXJlZERhdGFcdjFc",
            "RFRP4gIwQXBwXEdycGNcUHJvdG9idWZcU2FuZWRTaGFyZWREYXRhXHYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
        private static pbr::FileDescriptor descriptor;

        public static pbr::FileDescriptor Descriptor
        {
            get { return descriptor; }
        }
        static BusinesspartnerportaltypeV1DtosReflection()
        {
            // No dependency files are passed, and PortalTypeEnum is registered as the only enum,
            // with no extensions and no message types.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(rawDesc, new pbr::FileDescriptor[]
                { },
                new pbr::GeneratedClrTypeInfo(new[] { typeof(global::App.Grpc.Protobuf.TeldaLin.v1.DTO.PortalTypeEnum), }, null, null));
        }
    }
}

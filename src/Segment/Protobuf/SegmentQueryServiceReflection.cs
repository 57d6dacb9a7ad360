/*
 * Builds the protobuf reflection descriptor for the segment query messages and exposes it through
 * a read-only static property. The static constructor decodes a base64 string into serialized
 * descriptor bytes. It then builds a FileDescriptor with no dependencies and binds five message
 * classes to their parsers and property names. The runtime runs the static constructor before
 * Descriptor is first read, so callers need no set-up call.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Tellalio.App.Segment.Protobuf
{
    public static class SegmentQueryServiceReflection
    {
        #region Descriptor

        /// <summary>
        /// Assigned only in the static constructor and shared by every caller of Descriptor.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// Returns the field filled by the static constructor, so after normal type loading it is
        /// never null.
        /// </summary>
        public static pbr::FileDescriptor Descriptor
        {
            get { return descriptor; }
        }

        static SegmentQueryServiceReflection()
        {
            // FromBase64String throws FormatException on malformed text, and that failure inside a
            // static constructor makes the whole type unusable.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                    "CiBQcm90b3Mvc2VnbWVudFF1ZXJ5U2VydmljZS5wcm90byJPCgxRdWVyeVJl",
                    "cXVlc3QSEAoIdGVuYW50SWQYASABKBASDgoGdXNlcklkGAIgASgQEh0KCWNv",
                    "bmRpdGlvbhgDIAEoCzIKLkNvbmRpdGlvbiIrCg1RdWVyeVJlc3BvbnNlEhoK",
                    "CGxlYWRLZXlzGAEgAygLMgguTGVhZEtleSJbCglDb25kaXRpb24SDgoGZW50",
                    "aXR5GAEgASgJEhAKCGVudGl0eUlkGAIgASgJEgwKBHR5cGUYAyABKAkSHgoK",
                    "cHJlZGljYXRlcxgEIAMoCzIKLlByZWRpY2F0ZSI+CglQcmVkaWNhdGUSEQoJ",
                    "bGVmdFZhbHVlGAEgASgJEgoKAm9wGAIgASgJEhIKCnJpZ2h0VmFsdWUYAyAB",
                    "KAkiSQoHTGVhZEtleRIOCgZsZWFkSWQYASABKBASDQoFcGhvbmUYAiABKAkS",
                    "DwoHbWFpbGJveBgDIAEoCRIOCgZvcGVuSWQYBCABKAkyPQoTU2VnbWVudFF1",
                    "ZXJ5U2VydmljZRImCgVRdWVyeRINLlF1ZXJ5UmVxdWVzdBoOLlF1ZXJ5UmVz",
                    "cG9uc2VCIKoCHUN1c3RvdWNoLkFwcC5TZWdtZW50LlByb3RvYnVmYgZwcm90",
                    "bzM="));
            // The empty array means no imported descriptors. Each type info pairs a message class
            // with its parser and property names, and the nulls mean no oneofs, nested enums or
            // nested types. Entries are matched by position to the messages in the serialized
            // descriptor, so their order matters.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { },
                new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Segment.Protobuf.QueryRequest), global::Tellalio.App.Segment.Protobuf.QueryRequest.Parser, new[]{ "TenantId", "UserId", "Condition" }, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Segment.Protobuf.QueryResponse), global::Tellalio.App.Segment.Protobuf.QueryResponse.Parser, new[]{ "LeadKeys" }, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Segment.Protobuf.Condition), global::Tellalio.App.Segment.Protobuf.Condition.Parser, new[]{ "Entity", "EntityId", "Type", "Predicates" }, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Segment.Protobuf.Predicate), global::Tellalio.App.Segment.Protobuf.Predicate.Parser, new[]{ "LeftValue", "Op", "RightValue" }, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Segment.Protobuf.LeadKey), global::Tellalio.App.Segment.Protobuf.LeadKey.Parser, new[]{ "LeadId", "Phone", "Mailbox", "OpenId" }, null, null, null)
                }));
        }
        #endregion
    }
}

#endregion Designer generated code

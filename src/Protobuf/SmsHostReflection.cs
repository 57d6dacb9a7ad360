/*
 * Builds the protobuf file descriptor for this set of messages once per process and exposes it
 * through a read-only property. The static constructor decodes an embedded base64 block into
 * descriptor bytes. It then links those bytes to the imported Empty well-known type's descriptor
 * and to the generated C# message classes of this namespace. The descriptor is therefore built the
 * first time anything touches this class.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tellalio.App.Protobuf {
  public static class SmsHostReflection {
    #region Descriptor
    /// <summary>File descriptor for smsHost.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Never null when read, because the runtime runs the static constructor, which assigns the
      // field, before this getter can execute.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor; nothing else in the class writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If decoding or descriptor building throws here, the runtime wraps the error in a
    /// TypeInitializationException, and every later use of this class fails the same way for the
    /// life of the process.
    /// </summary>
    static SmsHostReflection() {
      // The blob is split into string pieces that are joined before decoding; the joined text must
      // stay valid base64, or FromBase64String throws a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg1zbXNIb3N0LnByb3RvGhtnb29nbGUvcHJvdG9idWYvZW1wdHkucHJvdG8i",
            "NQoRQ29uZmlnSW5mb1JlcXVlc3QSEAoIdGVuYW50SWQYASABKAMSDgoGdXNl",
            "cklkGAIgASgDIiIKCkNvbmZpZ0luZm8SFAoMcHJvdmlkZXJOYW1lGAEgASgF",
            "IjYKEkFjY291bnRJbmZvUmVxdWVzdBIQCgh0ZW5hbnRJZBgBIAEoAxIOCgZ1",
            "c2VySWQYAiABKAMiRgoLQWNjb3VudEluZm8SEwoLcHJlcGF5Q291bnQYASAB",
            "KAMSEwoLY29uc3VtQ291bnQYAiABKAMSDQoFcXVvdGEYAyABKAMiWQoUUHJl",
            "cGF5QWNjb3VudFJlcXVlc3QSEAoIdGVuYW50SWQYASABKAMSDgoGdXNlcklk",
            "GAIgASgDEg0KBWNvdW50GAMgASgFEhAKCGRlc2NyaWJlGAQgASgJIqgBChBT",
            "bXNDb25maWdSZXF1ZXN0EhAKCHRlbmFudElkGAEgASgDEg4KBnVzZXJJZBgC",
            "IAEoAxIUCgxwcm92aWRlck5hbWUYAyABKAUSLQoGdmFsdWVzGAQgAygLMh0u",
            "U21zQ29uZmlnUmVxdWVzdC5WYWx1ZXNFbnRyeRotCgtWYWx1ZXNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIngKCVNtc0NvbmZpZxIU",
            "Cgxwcm92aWRlck5hbWUYASABKAUSJgoGdmFsdWVzGAIgAygLMhYuU21zQ29u",
            "ZmlnLlZhbHVlc0VudHJ5Gi0KC1ZhbHVlc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEiWwoiU3RhdGlzdGljYWxEYXRhQnlUZW1wbGF0",
            "ZUlkUmVxdWVzdBIQCgh0ZW5hbnRJZBgBIAEoAxIOCgZ1c2VySWQYAiABKAMS",
            "EwoLdGVtcGxhdGVJZHMYAyADKAMiaQohU3RhdGlzdGljYWxEYXRhQnlUZW1w",
            "bGF0ZUlkRGV0YWlsEhIKCnRlbXBsYXRlSWQYASABKAMSDwoHc3VjY2VzcxgC",
            "IAEoBRIOCgZmYWlsZWQYAyABKAUSDwoHY29uc3VtZRgEIAEoBSJQChtTdGF0",
            "aXN0aWNhbERhdGFCeVRlbXBsYXRlSWQSMQoFaXRlbXMYASADKAsyIi5TdGF0",
            "aXN0aWNhbERhdGFCeVRlbXBsYXRlSWREZXRhaWwyxAIKEVNtc0hvc3RScGNT",
            "ZXJ2aWNlEjAKDUdldENvbmZpZ0luZm8SEi5Db25maWdJbmZvUmVxdWVzdBoL",
            "LkNvbmZpZ0luZm8SMwoOR2V0QWNjb3VudEluZm8SEy5BY2NvdW50SW5mb1Jl",
            "cXVlc3QaDC5BY2NvdW50SW5mbxI0Cg1QcmVwYXlBY2NvdW50EhUuUHJlcGF5",
            "QWNjb3VudFJlcXVlc3QaDC5BY2NvdW50SW5mbxItCgxTZXRTbXNDb25maWcS",
            "ES5TbXNDb25maWdSZXF1ZXN0GgouU21zQ29uZmlnEmMKHkdldFN0YXRpc3Rp",
            "Y2FsRGF0YUJ5VGVtcGxhdGVJZBIjLlN0YXRpc3RpY2FsRGF0YUJ5VGVtcGxh",
            "dGVJZFJlcXVlc3QaHC5TdGF0aXN0aWNhbERhdGFCeVRlbXBsYXRlSWRCGKoC",
            "FUN1c3RvdWNoLkFwcC5Qcm90b2J1ZmIGcHJvdG8z"));
      // FromGeneratedCode pairs each GeneratedClrTypeInfo with the message at the same position in
      // the serialized descriptor. It also pairs each name array with that message's fields in
      // declaration order. Adding, removing or reordering an entry here must therefore match the
      // bytes above. The dependency array lists the imported Empty descriptor. The single null
      // nested entry under SmsConfigRequest and SmsConfig stands for a nested message that has no
      // C# class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.ConfigInfoRequest), global::Tellalio.App.Protobuf.ConfigInfoRequest.Parser, new[]{ "TenantId", "UserId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.ConfigInfo), global::Tellalio.App.Protobuf.ConfigInfo.Parser, new[]{ "ProviderName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.AccountInfoRequest), global::Tellalio.App.Protobuf.AccountInfoRequest.Parser, new[]{ "TenantId", "UserId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.AccountInfo), global::Tellalio.App.Protobuf.AccountInfo.Parser, new[]{ "PrepayCount", "ConsumCount", "Quota" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.PrepayAccountRequest), global::Tellalio.App.Protobuf.PrepayAccountRequest.Parser, new[]{ "TenantId", "UserId", "Count", "Describe" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.SmsConfigRequest), global::Tellalio.App.Protobuf.SmsConfigRequest.Parser, new[]{ "TenantId", "UserId", "ProviderName", "Values" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.SmsConfig), global::Tellalio.App.Protobuf.SmsConfig.Parser, new[]{ "ProviderName", "Values" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.StatisticalDataByTemplateIdRequest), global::Tellalio.App.Protobuf.StatisticalDataByTemplateIdRequest.Parser, new[]{ "TenantId", "UserId", "TemplateIds" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.StatisticalDataByTemplateIdDetail), global::Tellalio.App.Protobuf.StatisticalDataByTemplateIdDetail.Parser, new[]{ "TemplateId", "Success", "Failed", "Consume" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.StatisticalDataByTemplateId), global::Tellalio.App.Protobuf.StatisticalDataByTemplateId.Parser, new[]{ "Items" }, null, null, null)
          }));
    }
    #endregion
  }
}
#endregion

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tellalio.App.Protobuf {

  /// <summary>Holder for reflection information generated from smsSend.proto</summary>
  public static class SmsSendReflection {

    #region Descriptor
    /// <summary>File descriptor for smsSend.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor; the runtime finishes that constructor
      // before this getter first runs, so callers never see an unset value. If building the
      // descriptor throws, this read and every later read of any static member of the class throw
      // TypeInitializationException, and the runtime does not retry.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read only through Descriptor; it is not readonly,
    /// but nothing shown assigns it again, so all callers share one FileDescriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Static constructor; the runtime runs it at most once and blocks other threads until it is
    /// done, so concurrent first reads of Descriptor all get the same object. Because the class
    /// declares an explicit static constructor, it runs exactly at the first access to a static
    /// member rather than at some earlier point the runtime picks.
    /// </summary>
    static SmsSendReflection() {
      // The serialized descriptor is stored as a list of base64 chunks that string.Concat joins
      // into one string before decoding; the chunk breaks carry no meaning.
      // Convert.FromBase64String throws FormatException if the joined text has a character outside
      // the base64 alphabet or a length that is not a multiple of four. Any edit to a chunk must
      // keep the whole string valid, and it must still decode to bytes that agree with the type
      // table passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg1zbXNTZW5kLnByb3RvGhtnb29nbGUvcHJvdG9idWYvZW1wdHkucHJvdG8i",
            "vQEKEVNpbmdsZVNlbmRSZXF1ZXN0EhAKCHRlbmFudElkGAEgASgDEg4KBnVz",
            "ZXJJZBgCIAEoAxINCgVqb2JJZBgDIAEoAxISCgp0ZW1wbGF0ZUlkGAQgASgJ",
            "EgoKAnRvGAUgASgJEioKBHZhcnMYBiADKAsyHC5TaW5nbGVTZW5kUmVxdWVz",
            "dC5WYXJzRW50cnkaKwoJVmFyc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEiTQoKU2luZ2xlU2VuZBIOCgZzdGF0dXMYASABKAUSDgoG",
            "c2VuZElkGAIgASgJEg8KB2V4cGVuc2UYAyABKAUSDgoGcmVtYXJrGAQgASgJ",
            "ImgKCU11bHRpSXRlbRIKCgJ0bxgBIAEoCRIiCgR2YXJzGAIgAygLMhQuTXVs",
            "dGlJdGVtLlZhcnNFbnRyeRorCglWYXJzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASJ3ChBNdWx0aVNlbmRSZXF1ZXN0EhAKCHRlbmFu",
            "dElkGAEgASgDEg4KBnVzZXJJZBgCIAEoAxINCgVqb2JJZBgDIAEoAxISCgp0",
            "ZW1wbGF0ZUlkGAQgASgJEh4KCm11bHRpSXRlbXMYBSADKAsyCi5NdWx0aUl0",
            "ZW0iVwoUTXNnU2VuZERldGFpbFJlcXVlc3QSEAoIdGVuYW50SWQYASABKAMS",
            "DgoGdXNlcklkGAIgASgDEg0KBWpvYklkGAMgASgDEg4KBnBob25lcxgEIAMo",
            "CSIwChFNc2dTZW5kRGV0YWlsSXRlbRIOCgZTdGF0dXMYASABKAkSCwoDTXNn",
            "GAIgASgJIn4KDU1zZ1NlbmREZXRhaWwSKgoGRGV0YWlsGAEgAygLMhouTXNn",
            "U2VuZERldGFpbC5EZXRhaWxFbnRyeRpBCgtEZXRhaWxFbnRyeRILCgNrZXkY",
            "ASABKAkSIQoFdmFsdWUYAiABKAsyEi5Nc2dTZW5kRGV0YWlsSXRlbToCOAEi",
            "VAohTXNnU2VuZFN1Y2Nlc3NBbmRGYWlsVG90YWxSZXF1ZXN0EhAKCHRlbmFu",
            "dElkGAEgASgDEg4KBnVzZXJJZBgCIAEoAxINCgVqb2JJZBgDIAEoAyJOChpN",
            "c2dTZW5kU3VjY2Vzc0FuZEZhaWxUb3RhbBIPCgdzdWNjZXNzGAEgASgFEg4K",
            "BmZhaWxlZBgCIAEoBRIPCgdleHBlbnNlGAMgASgFIkIKG0NvbmZpZ0J5UHJv",
            "dmlkZXJOYW1lUmVxdWVzdBINCgVhcHBJZBgBIAEoCRIUCgxwcm92aWRlck5h",
            "bWUYAiABKAUiOQoVU2VuZENvbmZpZ0J5SWRSZXF1ZXN0EhAKCHRlbmFudElk",
            "GAEgASgDEg4KBnVzZXJJZBgCIAEoAyKUAQoRU2F2ZUNvbmZpZ1JlcXVlc3QS",
            "EAoIdGVuYW50SWQYASABKAMSDgoGdXNlcklkGAIgASgDEi4KBnZhbHVlcxgD",
            "IAMoCzIeLlNhdmVDb25maWdSZXF1ZXN0LlZhbHVlc0VudHJ5Gi0KC1ZhbHVl",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEinAEKClNl",
            "bmRDb25maWcSEAoIdGVuYW50SWQYASABKAMSDgoGdXNlcklkGAIgASgDEhQK",
            "DHByb3ZpZGVyTmFtZRgDIAEoBRInCgZ2YWx1ZXMYBCADKAsyFy5TZW5kQ29u",
            "ZmlnLlZhbHVlc0VudHJ5Gi0KC1ZhbHVlc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEiqgEKFUNhbGN1bGF0ZVF1b3RhUmVxdWVzdBIQ",
            "Cgh0ZW5hbnRJZBgBIAEoAxIOCgZ1c2VySWQYAiABKAMSEgoKdGVtcGxhdGVJ",
            "ZBgDIAEoAxIuCgR2YXJzGAQgAygLMiAuQ2FsY3VsYXRlUXVvdGFSZXF1ZXN0",
            "LlZhcnNFbnRyeRorCglWYXJzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASIfCg5DYWxjdWxhdGVRdW90YRINCgVRdW90YRgBIAEoBSJ/",
            "ChhDcmVhdGVNc2dUZW1wbGF0ZVJlcXVlc3QSEAoIdGVuYW50SWQYASABKAMS",
            "DgoGdXNlcklkGAIgASgDEhMKC3NpZ25hdHVyZUlkGAMgASgDEgwKBHR5cGUY",
            "BCABKAUSDQoFdGl0bGUYBSABKAkSDwoHY29udGVudBgGIAEoCSJIChhEZWxl",
            "dGVNc2dUZW1wbGF0ZVJlcXVlc3QSEAoIdGVuYW50SWQYASABKAMSDgoGdXNl",
            "cklkGAIgASgDEgoKAmlkGAMgASgDIosBChhVcGRhdGVNc2dUZW1wbGF0ZVJl",
            "cXVlc3QSEAoIdGVuYW50SWQYASABKAMSDgoGdXNlcklkGAIgASgDEgoKAmlk",
            "GAMgASgDEhMKC3NpZ25hdHVyZUlkGAQgASgDEgwKBHR5cGUYBSABKAUSDQoF",
            "dGl0bGUYBiABKAkSDwoHY29udGVudBgHIAEoCSJeCh5DaGFuZ2VNc2dUZW1w",
            "bGF0ZVJlbWFya1JlcXVlc3QSEAoIdGVuYW50SWQYASABKAMSDgoGdXNlcklk",
            "GAIgASgDEgoKAmlkGAMgASgDEg4KBnJlbWFyaxgEIAEoCSJCChJNc2dUZW1w",
            "bGF0ZVJlcXVlc3QSEAoIdGVuYW50SWQYASABKAMSDgoGdXNlcklkGAIgASgD",
            "EgoKAmlkGAMgASgDIqkCCgtNc2dUZW1wbGF0ZRIKCgJpZBgBIAEoAxISCgp0",
            "ZW1wbGF0ZUlkGAIgASgJEg0KBXRpdGxlGAMgASgJEg8KB2NvbnRlbnQYBCAB",
            "KAkSDgoGc3RhdHVzGAUgASgFEgwKBHR5cGUYBiABKAUSDgoGcmVhc29uGAcg",
            "ASgJEhIKCmNyZWF0ZVRpbWUYCCABKAkSEgoKdXBkYXRlVGltZRgJIAEoCRIT",
            "CgtzaWduYXR1cmVJZBgKIAEoAxINCgVjb3VudBgLIAEoBRIPCgdzdWNjZXNz",
            "GAwgASgFEg4KBmZhaWxlZBgNIAEoBRIPCgdjb25zdW1lGA4gASgFEgwKBHZh",
            "cnMYDyADKAkSIAoJc2lnbmF0dXJlGBAgASgLMg0uTXNnU2lnbmF0dXJlIoMB",
            "ChZMaXN0TXNnVGVtcGxhdGVSZXF1ZXN0EhAKCHRlbmFudElkGAEgASgDEg4K",
            "BnVzZXJJZBgCIAEoAxINCgVpbmRleBgDIAEoBRIMCgRzaXplGAQgASgFEgwK",
            "BHNvcnQYBSABKAUSDAoEdHlwZRgGIAEoBRIOCgZzdGF0dXMYByABKAUiWQoP",
            "TGlzdE1zZ1RlbXBsYXRlEg0KBWluZGV4GAEgASgFEgwKBHNpemUYAiABKAUS",
            "DQoFdG90YWwYAyABKAUSGgoEZGF0YRgEIAMoCzIMLk1zZ1RlbXBsYXRlImgK",
            "HFNlYXJjaExpc3RNc2dUZW1wbGF0ZVJlcXVlc3QSEAoIdGVuYW50SWQYASAB",
            "KAMSDgoGdXNlcklkGAIgASgDEgkKAWsYAyABKAkSDQoFaW5kZXgYBCABKAUS",
            "DAoEc2l6ZRgFIAEoBSJ2ChdMaXN0TXNnU2lnbmF0dXJlUmVxdWVzdBIQCgh0",
            "ZW5hbnRJZBgBIAEoAxIOCgZ1c2VySWQYAiABKAMSDQoFaW5kZXgYAyABKAUS",
            "DAoEc2l6ZRgEIAEoBRIMCgRzb3J0GAUgASgFEg4KBnN0YXR1cxgGIAEoBSJb",
            "ChBMaXN0TXNnU2lnbmF0dXJlEg0KBWluZGV4GAEgASgFEgwKBHNpemUYAiAB",
            "KAUSDQoFdG90YWwYAyABKAUSGwoEZGF0YRgEIAMoCzINLk1zZ1NpZ25hdHVy",
            "ZSJjChRMaXN0TXNnU2lnbmF0dXJlUGx1cxINCgVpbmRleBgBIAEoBRIMCgRz",
            "aXplGAIgASgFEg0KBXRvdGFsGAMgASgFEh8KBGRhdGEYBCADKAsyES5Nc2dT",
            "aWduYXR1cmVQbHVzIjkKGkFsbExpc3RNc2dTaWduYXR1cmVSZXF1ZXN0Eg0K",
            "BWluZGV4GAEgASgFEgwKBHNpemUYAiABKAUiSwoZQ3JlYXRlTXNnU2lnbmF0",
            "dXJlUmVxdWVzdBIQCgh0ZW5hbnRJZBgBIAEoAxIOCgZ1c2VySWQYAiABKAMS",
            "DAoEbmFtZRgDIAEoCSJJChlEZWxldGVNc2dTaWduYXR1cmVSZXF1ZXN0EhAK",
            "CHRlbmFudElkGAEgASgDEg4KBnVzZXJJZBgCIAEoAxIKCgJpZBgDIAEoAyJX",
            "ChlVcGRhdGVNc2dTaWduYXR1cmVSZXF1ZXN0EhAKCHRlbmFudElkGAEgASgD",
            "Eg4KBnVzZXJJZBgCIAEoAxIKCgJpZBgDIAEoAxIMCgRuYW1lGAQgASgJIkMK",
            "E01zZ1NpZ25hdHVyZVJlcXVlc3QSEAoIdGVuYW50SWQYASABKAMSDgoGdXNl",
            "cklkGAIgASgDEgoKAmlkGAMgASgDIm4KDE1zZ1NpZ25hdHVyZRIKCgJpZBgB",
            "IAEoAxIMCgRuYW1lGAIgASgJEhIKCmNyZWF0ZVRpbWUYAyABKAkSEgoKdXBk",
            "YXRlVGltZRgEIAEoCRIOCgZzdGF0dXMYBSABKAUSDAoEdXNlZBgGIAEoBSKU",
            "AQoQTXNnU2lnbmF0dXJlUGx1cxIKCgJpZBgBIAEoAxIMCgRuYW1lGAIgASgJ",
            "EhIKCmNyZWF0ZVRpbWUYAyABKAkSEgoKdXBkYXRlVGltZRgEIAEoCRIOCgZz",
            "dGF0dXMYBSABKAUSDAoEdXNlZBgGIAEoBRIQCgh0ZW5hbnRJZBgHIAEoAxIO",
            "CgZ1c2VySWQYCCABKAMiNwoZVmVyaWZ5TXNnU2lnbmF0dXJlUmVxdWVzdBIK",
            "CgJpZBgBIAEoAxIOCgZTdGF0dXMYAiABKAUy8QsKEVNtc1NlbmRScGNTZXJ2",
            "aWNlEkgKEkNyZWF0ZU1zZ1NpZ25hdHVyZRIaLkNyZWF0ZU1zZ1NpZ25hdHVy",
            "ZVJlcXVlc3QaFi5nb29nbGUucHJvdG9idWYuRW1wdHkSSAoSRGVsZXRlTXNn",
            "U2lnbmF0dXJlEhouRGVsZXRlTXNnU2lnbmF0dXJlUmVxdWVzdBoWLmdvb2ds",
            "ZS5wcm90b2J1Zi5FbXB0eRJIChJVcGRhdGVNc2dTaWduYXR1cmUSGi5VcGRh",
            "dGVNc2dTaWduYXR1cmVSZXF1ZXN0GhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5",
            "EjYKD0dldE1zZ1NpZ25hdHVyZRIULk1zZ1NpZ25hdHVyZVJlcXVlc3QaDS5N",
            "c2dTaWduYXR1cmUSQgoTR2V0TGlzdE1zZ1NpZ25hdHVyZRIYLkxpc3RNc2dT",
            "aWduYXR1cmVSZXF1ZXN0GhEuTGlzdE1zZ1NpZ25hdHVyZRJMChZHZXRBbGxM",
            "aXN0TXNnU2lnbmF0dXJlEhsuQWxsTGlzdE1zZ1NpZ25hdHVyZVJlcXVlc3Qa",
            "FS5MaXN0TXNnU2lnbmF0dXJlUGx1cxJIChJWZXJpZnlNc2dTaWduYXR1cmUS",
            "Gi5WZXJpZnlNc2dTaWduYXR1cmVSZXF1ZXN0GhYuZ29vZ2xlLnByb3RvYnVm",
            "LkVtcHR5EkYKEUNyZWF0ZU1zZ1RlbXBsYXRlEhkuQ3JlYXRlTXNnVGVtcGxh",
            "dGVSZXF1ZXN0GhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5EkYKEURlbGV0ZU1z",
            "Z1RlbXBsYXRlEhkuRGVsZXRlTXNnVGVtcGxhdGVSZXF1ZXN0GhYuZ29vZ2xl",
            "LnByb3RvYnVmLkVtcHR5EkYKEVVwZGF0ZU1zZ1RlbXBsYXRlEhkuVXBkYXRl",
            "TXNnVGVtcGxhdGVSZXF1ZXN0GhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5ElIK",
            "F0NoYW5nZU1zZ1RlbXBsYXRlUmVtYXJrEh8uQ2hhbmdlTXNnVGVtcGxhdGVS",
            "ZW1hcmtSZXF1ZXN0GhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5EjMKDkdldE1z",
            "Z1RlbXBsYXRlEhMuTXNnVGVtcGxhdGVSZXF1ZXN0GgwuTXNnVGVtcGxhdGUS",
            "PwoSR2V0TGlzdE1zZ1RlbXBsYXRlEhcuTGlzdE1zZ1RlbXBsYXRlUmVxdWVz",
            "dBoQLkxpc3RNc2dUZW1wbGF0ZRJIChVTZWFyY2hMaXN0TWVzVGVtcGxhdGUS",
            "HS5TZWFyY2hMaXN0TXNnVGVtcGxhdGVSZXF1ZXN0GhAuTGlzdE1zZ1RlbXBs",
            "YXRlEioKB01zZ1NlbmQSEi5TaW5nbGVTZW5kUmVxdWVzdBoLLlNpbmdsZVNl",
            "bmQSOQoMTXNnTXVsdGlTZW5kEhEuTXVsdGlTZW5kUmVxdWVzdBoWLmdvb2ds",
            "ZS5wcm90b2J1Zi5FbXB0eRI5ChBHZXRNc2dTZW5kRGV0YWlsEhUuTXNnU2Vu",
            "ZERldGFpbFJlcXVlc3QaDi5Nc2dTZW5kRGV0YWlsEmAKHUdldE1zZ1NlbmRT",
            "dWNjZXNzQW5kRmFpbFRvdGFsEiIuTXNnU2VuZFN1Y2Nlc3NBbmRGYWlsVG90",
            "YWxSZXF1ZXN0GhsuTXNnU2VuZFN1Y2Nlc3NBbmRGYWlsVG90YWwSSAobR2V0",
            "U2VuZENvbmZpZ0J5UHJvdmlkZXJOYW1lEhwuQ29uZmlnQnlQcm92aWRlck5h",
            "bWVSZXF1ZXN0GgsuU2VuZENvbmZpZxI4ChFHZXRTZW5kQ29uZmlnQnlJZBIW",
            "LlNlbmRDb25maWdCeUlkUmVxdWVzdBoLLlNlbmRDb25maWcSOAoKU2F2ZUNv",
            "bmZpZxISLlNhdmVDb25maWdSZXF1ZXN0GhYuZ29vZ2xlLnByb3RvYnVmLkVt",
            "cHR5EjwKEUdldENhbGN1bGF0ZVF1b3RhEhYuQ2FsY3VsYXRlUXVvdGFSZXF1",
            "ZXN0Gg8uQ2FsY3VsYXRlUXVvdGFCGKoCFUN1c3RvdWNoLkFwcC5Qcm90b2J1",
            "ZmIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.SingleSendRequest), global::Tellalio.App.Protobuf.SingleSendRequest.Parser, new[]{ "TenantId", "UserId", "JobId", "TemplateId", "To", "Vars" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.SingleSend), global::Tellalio.App.Protobuf.SingleSend.Parser, new[]{ "Status", "SendId", "Expense", "Remark" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.MultiItem), global::Tellalio.App.Protobuf.MultiItem.Parser, new[]{ "To", "Vars" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.MultiSendRequest), global::Tellalio.App.Protobuf.MultiSendRequest.Parser, new[]{ "TenantId", "UserId", "JobId", "TemplateId", "MultiItems" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.MsgSendDetailRequest), global::Tellalio.App.Protobuf.MsgSendDetailRequest.Parser, new[]{ "TenantId", "UserId", "JobId", "Phones" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.MsgSendDetailItem), global::Tellalio.App.Protobuf.MsgSendDetailItem.Parser, new[]{ "Status", "Msg" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.MsgSendDetail), global::Tellalio.App.Protobuf.MsgSendDetail.Parser, new[]{ "Detail" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.MsgSendSuccessAndFailTotalRequest), global::Tellalio.App.Protobuf.MsgSendSuccessAndFailTotalRequest.Parser, new[]{ "TenantId", "UserId", "JobId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.MsgSendSuccessAndFailTotal), global::Tellalio.App.Protobuf.MsgSendSuccessAndFailTotal.Parser, new[]{ "Success", "Failed", "Expense" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.ConfigByProviderNameRequest), global::Tellalio.App.Protobuf.ConfigByProviderNameRequest.Parser, new[]{ "AppId", "ProviderName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.SendConfigByIdRequest), global::Tellalio.App.Protobuf.SendConfigByIdRequest.Parser, new[]{ "TenantId", "UserId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.SaveConfigRequest), global::Tellalio.App.Protobuf.SaveConfigRequest.Parser, new[]{ "TenantId", "UserId", "Values" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.SendConfig), global::Tellalio.App.Protobuf.SendConfig.Parser, new[]{ "TenantId", "UserId", "ProviderName", "Values" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.CalculateQuotaRequest), global::Tellalio.App.Protobuf.CalculateQuotaRequest.Parser, new[]{ "TenantId", "UserId", "TemplateId", "Vars" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.CalculateQuota), global::Tellalio.App.Protobuf.CalculateQuota.Parser, new[]{ "Quota" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.CreateMsgTemplateRequest), global::Tellalio.App.Protobuf.CreateMsgTemplateRequest.Parser, new[]{ "TenantId", "UserId", "SignatureId", "Type", "Title", "Content" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.DeleteMsgTemplateRequest), global::Tellalio.App.Protobuf.DeleteMsgTemplateRequest.Parser, new[]{ "TenantId", "UserId", "Id" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.UpdateMsgTemplateRequest), global::Tellalio.App.Protobuf.UpdateMsgTemplateRequest.Parser, new[]{ "TenantId", "UserId", "Id", "SignatureId", "Type", "Title", "Content" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.ChangeMsgTemplateRemarkRequest), global::Tellalio.App.Protobuf.ChangeMsgTemplateRemarkRequest.Parser, new[]{ "TenantId", "UserId", "Id", "Remark" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.MsgTemplateRequest), global::Tellalio.App.Protobuf.MsgTemplateRequest.Parser, new[]{ "TenantId", "UserId", "Id" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.MsgTemplate), global::Tellalio.App.Protobuf.MsgTemplate.Parser, new[]{ "Id", "TemplateId", "Title", "Content", "Status", "Type", "Reason", "CreateTime", "UpdateTime", "SignatureId", "Count", "Success", "Failed", "Consume", "Vars", "Signature" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.ListMsgTemplateRequest), global::Tellalio.App.Protobuf.ListMsgTemplateRequest.Parser, new[]{ "TenantId", "UserId", "Index", "Size", "Sort", "Type", "Status" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.ListMsgTemplate), global::Tellalio.App.Protobuf.ListMsgTemplate.Parser, new[]{ "Index", "Size", "Total", "Data" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.SearchListMsgTemplateRequest), global::Tellalio.App.Protobuf.SearchListMsgTemplateRequest.Parser, new[]{ "TenantId", "UserId", "K", "Index", "Size" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.ListMsgSignatureRequest), global::Tellalio.App.Protobuf.ListMsgSignatureRequest.Parser, new[]{ "TenantId", "UserId", "Index", "Size", "Sort", "Status" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.ListMsgSignature), global::Tellalio.App.Protobuf.ListMsgSignature.Parser, new[]{ "Index", "Size", "Total", "Data" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.ListMsgSignaturePlus), global::Tellalio.App.Protobuf.ListMsgSignaturePlus.Parser, new[]{ "Index", "Size", "Total", "Data" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.AllListMsgSignatureRequest), global::Tellalio.App.Protobuf.AllListMsgSignatureRequest.Parser, new[]{ "Index", "Size" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.CreateMsgSignatureRequest), global::Tellalio.App.Protobuf.CreateMsgSignatureRequest.Parser, new[]{ "TenantId", "UserId", "Name" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.DeleteMsgSignatureRequest), global::Tellalio.App.Protobuf.DeleteMsgSignatureRequest.Parser, new[]{ "TenantId", "UserId", "Id" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.UpdateMsgSignatureRequest), global::Tellalio.App.Protobuf.UpdateMsgSignatureRequest.Parser, new[]{ "TenantId", "UserId", "Id", "Name" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.MsgSignatureRequest), global::Tellalio.App.Protobuf.MsgSignatureRequest.Parser, new[]{ "TenantId", "UserId", "Id" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.MsgSignature), global::Tellalio.App.Protobuf.MsgSignature.Parser, new[]{ "Id", "Name", "CreateTime", "UpdateTime", "Status", "Used" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.MsgSignaturePlus), global::Tellalio.App.Protobuf.MsgSignaturePlus.Parser, new[]{ "Id", "Name", "CreateTime", "UpdateTime", "Status", "Used", "TenantId", "UserId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Protobuf.VerifyMsgSignatureRequest), global::Tellalio.App.Protobuf.VerifyMsgSignatureRequest.Parser, new[]{ "Id", "Status" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code

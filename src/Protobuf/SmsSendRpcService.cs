/*
 * Wraps a remote gRPC service named SmsSendRpcService in a typed client that exposes 22 unary
 * calls, each sending one protobuf request and receiving one protobuf reply. Request and reply
 * types are paired with byte marshallers, and marshallers are paired with wire names in Method
 * descriptors. Each client method passes a descriptor and its request to the CallInvoker inherited
 * from ClientBase. Every call has four entry points: blocking or async, each taking either loose
 * headers, deadline and cancellation token or a ready CallOptions, and the loose form always folds
 * into the CallOptions form. The static fields are set once during type initialization and shared
 * by every client instance.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Tellalio.App.Protobuf {
  /// <summary>
  /// Static holder for the marshallers, method descriptors, service descriptor and nested client.
  /// Static readonly initializers run in textual order, so __ServiceName and every marshaller must
  /// stay above the Method fields that read them; moved below, those fields would still be null
  /// when a descriptor is built.
  /// </summary>
  public static class SmsSendRpcService
  {
    /// <summary>
    /// Service half of each wire path: a Method built from it with the name GetMsgTemplate targets
    /// /SmsSendRpcService/GetMsgTemplate. It carries no package prefix, so the server must register
    /// the service under exactly this name or calls end with status Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "SmsSendRpcService";

    /// <summary>
    /// Each marshaller works in two directions: ToByteArray serializes an outgoing message, and
    /// Parser.ParseFrom rebuilds an incoming one from bytes, throwing if they are not a valid
    /// encoding of that type. The client uses only the serializing side of this one, to send
    /// CreateMsgSignature requests.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.CreateMsgSignatureRequest> __Marshaller_CreateMsgSignatureRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::Tellalio.App.Protobuf.CreateMsgSignatureRequest.Parser.ParseFrom);
    /// <summary>
    /// Shared reply marshaller for the ten calls that return google.protobuf.Empty:
    /// CreateMsgSignature, DeleteMsgSignature, UpdateMsgSignature, VerifyMsgSignature,
    /// CreateMsgTemplate, DeleteMsgTemplate, UpdateMsgTemplate, ChangeMsgTemplateRemark,
    /// MsgMultiSend and SaveConfig. Empty encodes to zero bytes, so these replies show success only
    /// by arriving without an error status.
    /// </summary>
    static readonly grpc::Marshaller<global::Google.Protobuf.WellKnownTypes.Empty> __Marshaller_google_protobuf_Empty = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::Google.Protobuf.WellKnownTypes.Empty.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller used only by DeleteMsgSignature.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.DeleteMsgSignatureRequest> __Marshaller_DeleteMsgSignatureRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::Tellalio.App.Protobuf.DeleteMsgSignatureRequest.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller used only by UpdateMsgSignature.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.UpdateMsgSignatureRequest> __Marshaller_UpdateMsgSignatureRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::Tellalio.App.Protobuf.UpdateMsgSignatureRequest.Parser.ParseFrom);
    /// <summary>
    /// Encodes GetMsgSignature requests; its reply type has its own marshaller on the next line.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.MsgSignatureRequest> __Marshaller_MsgSignatureRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::Tellalio.App.Protobuf.MsgSignatureRequest.Parser.ParseFrom);
    /// <summary>
    /// Decodes the single MsgSignature reply of GetMsgSignature.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.MsgSignature> __Marshaller_MsgSignature = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::Tellalio.App.Protobuf.MsgSignature.Parser.ParseFrom);
    /// <summary>
    /// Encodes paged-list requests for GetListMsgSignature.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.ListMsgSignatureRequest> __Marshaller_ListMsgSignatureRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::Tellalio.App.Protobuf.ListMsgSignatureRequest.Parser.ParseFrom);
    /// <summary>
    /// Decodes GetListMsgSignature replies, a different type from the ListMsgSignaturePlus that
    /// GetAllListMsgSignature returns.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.ListMsgSignature> __Marshaller_ListMsgSignature = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::Tellalio.App.Protobuf.ListMsgSignature.Parser.ParseFrom);
    /// <summary>
    /// Encodes GetAllListMsgSignature requests.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.AllListMsgSignatureRequest> __Marshaller_AllListMsgSignatureRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::Tellalio.App.Protobuf.AllListMsgSignatureRequest.Parser.ParseFrom);
    /// <summary>
    /// Decodes ListMsgSignaturePlus, the reply type used only by GetAllListMsgSignature.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.ListMsgSignaturePlus> __Marshaller_ListMsgSignaturePlus = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::Tellalio.App.Protobuf.ListMsgSignaturePlus.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller used only by VerifyMsgSignature, whose reply goes through the shared
    /// Empty marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.VerifyMsgSignatureRequest> __Marshaller_VerifyMsgSignatureRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::Tellalio.App.Protobuf.VerifyMsgSignatureRequest.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller used only by CreateMsgTemplate.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.CreateMsgTemplateRequest> __Marshaller_CreateMsgTemplateRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::Tellalio.App.Protobuf.CreateMsgTemplateRequest.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller used only by DeleteMsgTemplate.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.DeleteMsgTemplateRequest> __Marshaller_DeleteMsgTemplateRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::Tellalio.App.Protobuf.DeleteMsgTemplateRequest.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller used only by UpdateMsgTemplate.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.UpdateMsgTemplateRequest> __Marshaller_UpdateMsgTemplateRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::Tellalio.App.Protobuf.UpdateMsgTemplateRequest.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller used only by ChangeMsgTemplateRemark, kept separate from the full update
    /// request above.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.ChangeMsgTemplateRemarkRequest> __Marshaller_ChangeMsgTemplateRemarkRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::Tellalio.App.Protobuf.ChangeMsgTemplateRemarkRequest.Parser.ParseFrom);
    /// <summary>
    /// Encodes GetMsgTemplate requests.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.MsgTemplateRequest> __Marshaller_MsgTemplateRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::Tellalio.App.Protobuf.MsgTemplateRequest.Parser.ParseFrom);
    /// <summary>
    /// Decodes the single MsgTemplate reply of GetMsgTemplate.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.MsgTemplate> __Marshaller_MsgTemplate = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::Tellalio.App.Protobuf.MsgTemplate.Parser.ParseFrom);
    /// <summary>
    /// Encodes GetListMsgTemplate requests.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.ListMsgTemplateRequest> __Marshaller_ListMsgTemplateRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::Tellalio.App.Protobuf.ListMsgTemplateRequest.Parser.ParseFrom);
    /// <summary>
    /// Reply marshaller shared by GetListMsgTemplate and SearchListMesTemplate, so both calls
    /// return the same ListMsgTemplate shape even though their requests differ.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.ListMsgTemplate> __Marshaller_ListMsgTemplate = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::Tellalio.App.Protobuf.ListMsgTemplate.Parser.ParseFrom);
    /// <summary>
    /// Encodes the request of SearchListMesTemplate.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.SearchListMsgTemplateRequest> __Marshaller_SearchListMsgTemplateRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::Tellalio.App.Protobuf.SearchListMsgTemplateRequest.Parser.ParseFrom);
    /// <summary>
    /// Encodes MsgSend requests.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.SingleSendRequest> __Marshaller_SingleSendRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::Tellalio.App.Protobuf.SingleSendRequest.Parser.ParseFrom);
    /// <summary>
    /// Decodes the SingleSend reply of MsgSend.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.SingleSend> __Marshaller_SingleSend = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::Tellalio.App.Protobuf.SingleSend.Parser.ParseFrom);
    /// <summary>
    /// Encodes MsgMultiSend requests; that call has no reply type of its own and uses the Empty
    /// marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.MultiSendRequest> __Marshaller_MultiSendRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::Tellalio.App.Protobuf.MultiSendRequest.Parser.ParseFrom);
    /// <summary>
    /// Encodes GetMsgSendDetail requests.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.MsgSendDetailRequest> __Marshaller_MsgSendDetailRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::Tellalio.App.Protobuf.MsgSendDetailRequest.Parser.ParseFrom);
    /// <summary>
    /// Decodes the MsgSendDetail reply of GetMsgSendDetail.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.MsgSendDetail> __Marshaller_MsgSendDetail = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::Tellalio.App.Protobuf.MsgSendDetail.Parser.ParseFrom);
    /// <summary>
    /// Encodes GetMsgSendSuccessAndFailTotal requests.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.MsgSendSuccessAndFailTotalRequest> __Marshaller_MsgSendSuccessAndFailTotalRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::Tellalio.App.Protobuf.MsgSendSuccessAndFailTotalRequest.Parser.ParseFrom);
    /// <summary>
    /// Decodes the MsgSendSuccessAndFailTotal reply.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.MsgSendSuccessAndFailTotal> __Marshaller_MsgSendSuccessAndFailTotal = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::Tellalio.App.Protobuf.MsgSendSuccessAndFailTotal.Parser.ParseFrom);
    /// <summary>
    /// Encodes GetSendConfigByProviderName requests.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.ConfigByProviderNameRequest> __Marshaller_ConfigByProviderNameRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::Tellalio.App.Protobuf.ConfigByProviderNameRequest.Parser.ParseFrom);
    /// <summary>
    /// Reply marshaller shared by GetSendConfigByProviderName and GetSendConfigById, which look up
    /// the same SendConfig type by different keys.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.SendConfig> __Marshaller_SendConfig = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::Tellalio.App.Protobuf.SendConfig.Parser.ParseFrom);
    /// <summary>
    /// Encodes GetSendConfigById requests.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.SendConfigByIdRequest> __Marshaller_SendConfigByIdRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::Tellalio.App.Protobuf.SendConfigByIdRequest.Parser.ParseFrom);
    /// <summary>
    /// Encodes SaveConfig requests; the reply is Empty.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.SaveConfigRequest> __Marshaller_SaveConfigRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::Tellalio.App.Protobuf.SaveConfigRequest.Parser.ParseFrom);
    /// <summary>
    /// Encodes GetCalculateQuota requests.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.CalculateQuotaRequest> __Marshaller_CalculateQuotaRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::Tellalio.App.Protobuf.CalculateQuotaRequest.Parser.ParseFrom);
    /// <summary>
    /// Decodes the CalculateQuota reply of GetCalculateQuota.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.CalculateQuota> __Marshaller_CalculateQuota = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::Tellalio.App.Protobuf.CalculateQuota.Parser.ParseFrom);

    /// <summary>
    /// Unary descriptor with full name /SmsSendRpcService/CreateMsgSignature. The quoted string,
    /// not the field name, is what goes on the wire, so the field can be renamed freely but the
    /// string must match the server.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.CreateMsgSignatureRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_CreateMsgSignature = new grpc::Method<global::Tellalio.App.Protobuf.CreateMsgSignatureRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateMsgSignature",
        __Marshaller_CreateMsgSignatureRequest,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for DeleteMsgSignature; like the other write calls it pairs a dedicated request
    /// marshaller with the shared Empty reply marshaller.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.DeleteMsgSignatureRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_DeleteMsgSignature = new grpc::Method<global::Tellalio.App.Protobuf.DeleteMsgSignatureRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteMsgSignature",
        __Marshaller_DeleteMsgSignatureRequest,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for UpdateMsgSignature, one request in and Empty out.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.UpdateMsgSignatureRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_UpdateMsgSignature = new grpc::Method<global::Tellalio.App.Protobuf.UpdateMsgSignatureRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateMsgSignature",
        __Marshaller_UpdateMsgSignatureRequest,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for GetMsgSignature, the first call in the list whose reply carries data rather
    /// than Empty.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.MsgSignatureRequest, global::Tellalio.App.Protobuf.MsgSignature> __Method_GetMsgSignature = new grpc::Method<global::Tellalio.App.Protobuf.MsgSignatureRequest, global::Tellalio.App.Protobuf.MsgSignature>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMsgSignature",
        __Marshaller_MsgSignatureRequest,
        __Marshaller_MsgSignature);

    /// <summary>
    /// Descriptor for GetListMsgSignature, returning ListMsgSignature.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.ListMsgSignatureRequest, global::Tellalio.App.Protobuf.ListMsgSignature> __Method_GetListMsgSignature = new grpc::Method<global::Tellalio.App.Protobuf.ListMsgSignatureRequest, global::Tellalio.App.Protobuf.ListMsgSignature>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetListMsgSignature",
        __Marshaller_ListMsgSignatureRequest,
        __Marshaller_ListMsgSignature);

    /// <summary>
    /// Descriptor for GetAllListMsgSignature; its reply type ListMsgSignaturePlus differs from that
    /// of GetListMsgSignature above, so the two cannot share a reply marshaller.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.AllListMsgSignatureRequest, global::Tellalio.App.Protobuf.ListMsgSignaturePlus> __Method_GetAllListMsgSignature = new grpc::Method<global::Tellalio.App.Protobuf.AllListMsgSignatureRequest, global::Tellalio.App.Protobuf.ListMsgSignaturePlus>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllListMsgSignature",
        __Marshaller_AllListMsgSignatureRequest,
        __Marshaller_ListMsgSignaturePlus);

    /// <summary>
    /// Descriptor for VerifyMsgSignature, returning Empty.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.VerifyMsgSignatureRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_VerifyMsgSignature = new grpc::Method<global::Tellalio.App.Protobuf.VerifyMsgSignatureRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VerifyMsgSignature",
        __Marshaller_VerifyMsgSignatureRequest,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for CreateMsgTemplate, returning Empty.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.CreateMsgTemplateRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_CreateMsgTemplate = new grpc::Method<global::Tellalio.App.Protobuf.CreateMsgTemplateRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateMsgTemplate",
        __Marshaller_CreateMsgTemplateRequest,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for DeleteMsgTemplate, returning Empty.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.DeleteMsgTemplateRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_DeleteMsgTemplate = new grpc::Method<global::Tellalio.App.Protobuf.DeleteMsgTemplateRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteMsgTemplate",
        __Marshaller_DeleteMsgTemplateRequest,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for UpdateMsgTemplate, returning Empty.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.UpdateMsgTemplateRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_UpdateMsgTemplate = new grpc::Method<global::Tellalio.App.Protobuf.UpdateMsgTemplateRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateMsgTemplate",
        __Marshaller_UpdateMsgTemplateRequest,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for ChangeMsgTemplateRemark, a narrower write than UpdateMsgTemplate with its own
    /// request type and an Empty reply.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.ChangeMsgTemplateRemarkRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_ChangeMsgTemplateRemark = new grpc::Method<global::Tellalio.App.Protobuf.ChangeMsgTemplateRemarkRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeMsgTemplateRemark",
        __Marshaller_ChangeMsgTemplateRemarkRequest,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for GetMsgTemplate, returning one MsgTemplate.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.MsgTemplateRequest, global::Tellalio.App.Protobuf.MsgTemplate> __Method_GetMsgTemplate = new grpc::Method<global::Tellalio.App.Protobuf.MsgTemplateRequest, global::Tellalio.App.Protobuf.MsgTemplate>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMsgTemplate",
        __Marshaller_MsgTemplateRequest,
        __Marshaller_MsgTemplate);

    /// <summary>
    /// Descriptor for GetListMsgTemplate, sharing its reply marshaller with the search call below.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.ListMsgTemplateRequest, global::Tellalio.App.Protobuf.ListMsgTemplate> __Method_GetListMsgTemplate = new grpc::Method<global::Tellalio.App.Protobuf.ListMsgTemplateRequest, global::Tellalio.App.Protobuf.ListMsgTemplate>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetListMsgTemplate",
        __Marshaller_ListMsgTemplateRequest,
        __Marshaller_ListMsgTemplate);

    /// <summary>
    /// The wire name reads SearchListMesTemplate while its request type reads
    /// SearchListMsgTemplateRequest; the server must expose exactly this spelling, so changing the
    /// string here alone would leave calls without a matching handler.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.SearchListMsgTemplateRequest, global::Tellalio.App.Protobuf.ListMsgTemplate> __Method_SearchListMesTemplate = new grpc::Method<global::Tellalio.App.Protobuf.SearchListMsgTemplateRequest, global::Tellalio.App.Protobuf.ListMsgTemplate>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchListMesTemplate",
        __Marshaller_SearchListMsgTemplateRequest,
        __Marshaller_ListMsgTemplate);

    /// <summary>
    /// Descriptor for MsgSend, which returns a SingleSend reply, unlike MsgMultiSend below, which
    /// returns Empty.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.SingleSendRequest, global::Tellalio.App.Protobuf.SingleSend> __Method_MsgSend = new grpc::Method<global::Tellalio.App.Protobuf.SingleSendRequest, global::Tellalio.App.Protobuf.SingleSend>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MsgSend",
        __Marshaller_SingleSendRequest,
        __Marshaller_SingleSend);

    /// <summary>
    /// Descriptor for MsgMultiSend; its Empty reply gives callers no per-recipient result.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.MultiSendRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_MsgMultiSend = new grpc::Method<global::Tellalio.App.Protobuf.MultiSendRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MsgMultiSend",
        __Marshaller_MultiSendRequest,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for GetMsgSendDetail, returning MsgSendDetail.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.MsgSendDetailRequest, global::Tellalio.App.Protobuf.MsgSendDetail> __Method_GetMsgSendDetail = new grpc::Method<global::Tellalio.App.Protobuf.MsgSendDetailRequest, global::Tellalio.App.Protobuf.MsgSendDetail>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMsgSendDetail",
        __Marshaller_MsgSendDetailRequest,
        __Marshaller_MsgSendDetail);

    /// <summary>
    /// Descriptor for GetMsgSendSuccessAndFailTotal, returning MsgSendSuccessAndFailTotal.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.MsgSendSuccessAndFailTotalRequest, global::Tellalio.App.Protobuf.MsgSendSuccessAndFailTotal> __Method_GetMsgSendSuccessAndFailTotal = new grpc::Method<global::Tellalio.App.Protobuf.MsgSendSuccessAndFailTotalRequest, global::Tellalio.App.Protobuf.MsgSendSuccessAndFailTotal>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMsgSendSuccessAndFailTotal",
        __Marshaller_MsgSendSuccessAndFailTotalRequest,
        __Marshaller_MsgSendSuccessAndFailTotal);

    /// <summary>
    /// Descriptor for GetSendConfigByProviderName; it and the next descriptor both reply with
    /// SendConfig through the shared marshaller.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.ConfigByProviderNameRequest, global::Tellalio.App.Protobuf.SendConfig> __Method_GetSendConfigByProviderName = new grpc::Method<global::Tellalio.App.Protobuf.ConfigByProviderNameRequest, global::Tellalio.App.Protobuf.SendConfig>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSendConfigByProviderName",
        __Marshaller_ConfigByProviderNameRequest,
        __Marshaller_SendConfig);

    /// <summary>
    /// Descriptor for GetSendConfigById, the id-based counterpart of the lookup above.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.SendConfigByIdRequest, global::Tellalio.App.Protobuf.SendConfig> __Method_GetSendConfigById = new grpc::Method<global::Tellalio.App.Protobuf.SendConfigByIdRequest, global::Tellalio.App.Protobuf.SendConfig>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSendConfigById",
        __Marshaller_SendConfigByIdRequest,
        __Marshaller_SendConfig);

    /// <summary>
    /// Descriptor for SaveConfig, returning Empty.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.SaveConfigRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_SaveConfig = new grpc::Method<global::Tellalio.App.Protobuf.SaveConfigRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SaveConfig",
        __Marshaller_SaveConfigRequest,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for GetCalculateQuota, the last method registered here, returning CalculateQuota.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.CalculateQuotaRequest, global::Tellalio.App.Protobuf.CalculateQuota> __Method_GetCalculateQuota = new grpc::Method<global::Tellalio.App.Protobuf.CalculateQuotaRequest, global::Tellalio.App.Protobuf.CalculateQuota>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCalculateQuota",
        __Marshaller_CalculateQuotaRequest,
        __Marshaller_CalculateQuota);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Reads the first service in the file descriptor held by SmsSendReflection; index 0 holds
      // only while this service is the first one declared in that file, and it does not affect how
      // calls are routed.
      get { return global::Tellalio.App.Protobuf.SmsSendReflection.Descriptor.Services[0]; }
    }

    /// <summary>Client for SmsSendRpcService</summary>
    public class SmsSendRpcServiceClient : grpc::ClientBase<SmsSendRpcServiceClient>
    {
      /// <summary>Creates a new client for SmsSendRpcService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public SmsSendRpcServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for SmsSendRpcService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public SmsSendRpcServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected SmsSendRpcServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected SmsSendRpcServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /**
       *
       * 创建短信签名
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty CreateMsgSignature(global::Tellalio.App.Protobuf.CreateMsgSignatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs headers, deadline and cancellation token into one CallOptions and defers to the
        // overload below. Null headers add no metadata and a null deadline sets no time limit, so
        // a call with only the request is valid.
        return CreateMsgSignature(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 创建短信签名
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty CreateMsgSignature(global::Tellalio.App.Protobuf.CreateMsgSignatureRequest request, grpc::CallOptions options)
      {
        // Runs the call on the calling thread and blocks until the reply arrives; any non-OK
        // status is raised as RpcException. The null argument is the host, which leaves the target
        // to the channel or to a client configured with a host.
        return CallInvoker.BlockingUnaryCall(__Method_CreateMsgSignature, null, options, request);
      }
      /**
       *
       * 创建短信签名
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> CreateMsgSignatureAsync(global::Tellalio.App.Protobuf.CreateMsgSignatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async counterpart of the convenience form, folding the same three optional arguments
        // into CallOptions.
        return CreateMsgSignatureAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 创建短信签名
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> CreateMsgSignatureAsync(global::Tellalio.App.Protobuf.CreateMsgSignatureRequest request, grpc::CallOptions options)
      {
        // Starts the call and returns at once. Awaiting the returned call or its ResponseAsync
        // yields the Empty reply or throws RpcException, and disposing it before completion
        // cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_CreateMsgSignature, null, options, request);
      }
      /**
       *
       * 删除短信签名
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty DeleteMsgSignature(global::Tellalio.App.Protobuf.DeleteMsgSignatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A fresh CallOptions is built for each call, so headers and deadlines never carry over
        // between calls.
        return DeleteMsgSignature(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 删除短信签名
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty DeleteMsgSignature(global::Tellalio.App.Protobuf.DeleteMsgSignatureRequest request, grpc::CallOptions options)
      {
        // Blocking delete; the Empty result holds nothing, so finishing without RpcException is
        // the only sign of success.
        return CallInvoker.BlockingUnaryCall(__Method_DeleteMsgSignature, null, options, request);
      }
      /**
       *
       * 删除短信签名
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> DeleteMsgSignatureAsync(global::Tellalio.App.Protobuf.DeleteMsgSignatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async convenience form; it reaches the CallInvoker only through the CallOptions overload
        // below.
        return DeleteMsgSignatureAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 删除短信签名
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> DeleteMsgSignatureAsync(global::Tellalio.App.Protobuf.DeleteMsgSignatureRequest request, grpc::CallOptions options)
      {
        // Starts the delete without blocking; a failure status is seen only when the caller awaits
        // or inspects the returned call.
        return CallInvoker.AsyncUnaryCall(__Method_DeleteMsgSignature, null, options, request);
      }
      /**
       *
       * 更新短信签名
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty UpdateMsgSignature(global::Tellalio.App.Protobuf.UpdateMsgSignatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Every overload is virtual, so a test double that overrides only the CallOptions overload
        // below also catches calls made through this one.
        return UpdateMsgSignature(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 更新短信签名
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty UpdateMsgSignature(global::Tellalio.App.Protobuf.UpdateMsgSignatureRequest request, grpc::CallOptions options)
      {
        // Blocking update; if the deadline in options passes first, the call throws RpcException
        // with status DeadlineExceeded.
        return CallInvoker.BlockingUnaryCall(__Method_UpdateMsgSignature, null, options, request);
      }
      /**
       *
       * 更新短信签名
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> UpdateMsgSignatureAsync(global::Tellalio.App.Protobuf.UpdateMsgSignatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A cancellation token passed here travels inside the CallOptions; cancelling it aborts
        // the call and surfaces status Cancelled.
        return UpdateMsgSignatureAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 更新短信签名
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> UpdateMsgSignatureAsync(global::Tellalio.App.Protobuf.UpdateMsgSignatureRequest request, grpc::CallOptions options)
      {
        // Returns the running update; besides the Empty reply, the call object exposes response
        // headers, and status and trailers once it has finished.
        return CallInvoker.AsyncUnaryCall(__Method_UpdateMsgSignature, null, options, request);
      }
      /**
       *
       * 获取单个短信签名信息
       * 
       */
      public virtual global::Tellalio.App.Protobuf.MsgSignature GetMsgSignature(global::Tellalio.App.Protobuf.MsgSignatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience lookup of one signature; metadata given as headers travels with this request
        // only.
        return GetMsgSignature(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取单个短信签名信息
       * 
       */
      public virtual global::Tellalio.App.Protobuf.MsgSignature GetMsgSignature(global::Tellalio.App.Protobuf.MsgSignatureRequest request, grpc::CallOptions options)
      {
        // Blocks and returns the MsgSignature decoded by __Marshaller_MsgSignature; malformed
        // reply bytes or a non-OK status end in an exception.
        return CallInvoker.BlockingUnaryCall(__Method_GetMsgSignature, null, options, request);
      }
      /**
       *
       * 获取单个短信签名信息
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.MsgSignature> GetMsgSignatureAsync(global::Tellalio.App.Protobuf.MsgSignatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async lookup that folds its optional arguments and calls the overload below.
        return GetMsgSignatureAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取单个短信签名信息
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.MsgSignature> GetMsgSignatureAsync(global::Tellalio.App.Protobuf.MsgSignatureRequest request, grpc::CallOptions options)
      {
        // Starts the lookup; awaiting yields the decoded MsgSignature.
        return CallInvoker.AsyncUnaryCall(__Method_GetMsgSignature, null, options, request);
      }
      /**
       *
       * 获取短信签名列表
       * 
       */
      public virtual global::Tellalio.App.Protobuf.ListMsgSignature GetListMsgSignature(global::Tellalio.App.Protobuf.ListMsgSignatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience form for the paged signature list.
        return GetListMsgSignature(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取短信签名列表
       * 
       */
      public virtual global::Tellalio.App.Protobuf.ListMsgSignature GetListMsgSignature(global::Tellalio.App.Protobuf.ListMsgSignatureRequest request, grpc::CallOptions options)
      {
        // Blocks until the ListMsgSignature reply is decoded.
        return CallInvoker.BlockingUnaryCall(__Method_GetListMsgSignature, null, options, request);
      }
      /**
       *
       * 获取短信签名列表
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.ListMsgSignature> GetListMsgSignatureAsync(global::Tellalio.App.Protobuf.ListMsgSignatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async form of the list call, delegating with a new CallOptions.
        return GetListMsgSignatureAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取短信签名列表
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.ListMsgSignature> GetListMsgSignatureAsync(global::Tellalio.App.Protobuf.ListMsgSignatureRequest request, grpc::CallOptions options)
      {
        // Starts the list call and returns the pending call object without waiting.
        return CallInvoker.AsyncUnaryCall(__Method_GetListMsgSignature, null, options, request);
      }
      /**
       *
       * 获取完整列表数据(用于前端加载下拉列表)
       * 
       */
      public virtual global::Tellalio.App.Protobuf.ListMsgSignaturePlus GetAllListMsgSignature(global::Tellalio.App.Protobuf.AllListMsgSignatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience form of the full signature list, which returns ListMsgSignaturePlus rather
        // than ListMsgSignature.
        return GetAllListMsgSignature(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取完整列表数据(用于前端加载下拉列表)
       * 
       */
      public virtual global::Tellalio.App.Protobuf.ListMsgSignaturePlus GetAllListMsgSignature(global::Tellalio.App.Protobuf.AllListMsgSignatureRequest request, grpc::CallOptions options)
      {
        // Blocks for the whole ListMsgSignaturePlus reply; as a unary call it arrives as one
        // message, not a stream.
        return CallInvoker.BlockingUnaryCall(__Method_GetAllListMsgSignature, null, options, request);
      }
      /**
       *
       * 获取完整列表数据(用于前端加载下拉列表)
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.ListMsgSignaturePlus> GetAllListMsgSignatureAsync(global::Tellalio.App.Protobuf.AllListMsgSignatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async convenience form of the full-list call.
        return GetAllListMsgSignatureAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取完整列表数据(用于前端加载下拉列表)
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.ListMsgSignaturePlus> GetAllListMsgSignatureAsync(global::Tellalio.App.Protobuf.AllListMsgSignatureRequest request, grpc::CallOptions options)
      {
        // Starts the full-list call; the single reply becomes available when the returned call
        // completes.
        return CallInvoker.AsyncUnaryCall(__Method_GetAllListMsgSignature, null, options, request);
      }
      /**
       *
       * 审核短信签名
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty VerifyMsgSignature(global::Tellalio.App.Protobuf.VerifyMsgSignatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience form of VerifyMsgSignature.
        return VerifyMsgSignature(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 审核短信签名
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty VerifyMsgSignature(global::Tellalio.App.Protobuf.VerifyMsgSignatureRequest request, grpc::CallOptions options)
      {
        // Blocking verification; the Empty reply means the outcome is known only through the
        // absence or presence of RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_VerifyMsgSignature, null, options, request);
      }
      /**
       *
       * 审核短信签名
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> VerifyMsgSignatureAsync(global::Tellalio.App.Protobuf.VerifyMsgSignatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async convenience form of VerifyMsgSignature.
        return VerifyMsgSignatureAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 审核短信签名
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> VerifyMsgSignatureAsync(global::Tellalio.App.Protobuf.VerifyMsgSignatureRequest request, grpc::CallOptions options)
      {
        // Starts verification and returns at once; awaiting the call is what surfaces a rejection
        // status.
        return CallInvoker.AsyncUnaryCall(__Method_VerifyMsgSignature, null, options, request);
      }

      /**
       *
       * 创建短信模版
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty CreateMsgTemplate(global::Tellalio.App.Protobuf.CreateMsgTemplateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience form for creating a template from CreateMsgTemplateRequest.
        return CreateMsgTemplate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 创建短信模版
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty CreateMsgTemplate(global::Tellalio.App.Protobuf.CreateMsgTemplateRequest request, grpc::CallOptions options)
      {
        // Blocking create with an Empty reply, so no identifier of the new template comes back
        // through this call.
        return CallInvoker.BlockingUnaryCall(__Method_CreateMsgTemplate, null, options, request);
      }
      /**
       *
       * 创建短信模版
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> CreateMsgTemplateAsync(global::Tellalio.App.Protobuf.CreateMsgTemplateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async convenience form of CreateMsgTemplate.
        return CreateMsgTemplateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 创建短信模版
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> CreateMsgTemplateAsync(global::Tellalio.App.Protobuf.CreateMsgTemplateRequest request, grpc::CallOptions options)
      {
        // Starts the create without blocking on the server.
        return CallInvoker.AsyncUnaryCall(__Method_CreateMsgTemplate, null, options, request);
      }
      /**
       *
       * 删除短信模版
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty DeleteMsgTemplate(global::Tellalio.App.Protobuf.DeleteMsgTemplateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience form for deleting a template.
        return DeleteMsgTemplate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 删除短信模版
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty DeleteMsgTemplate(global::Tellalio.App.Protobuf.DeleteMsgTemplateRequest request, grpc::CallOptions options)
      {
        // Blocking delete; success is signalled only by returning without an exception.
        return CallInvoker.BlockingUnaryCall(__Method_DeleteMsgTemplate, null, options, request);
      }
      /**
       *
       * 删除短信模版
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> DeleteMsgTemplateAsync(global::Tellalio.App.Protobuf.DeleteMsgTemplateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async convenience form of DeleteMsgTemplate.
        return DeleteMsgTemplateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 删除短信模版
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> DeleteMsgTemplateAsync(global::Tellalio.App.Protobuf.DeleteMsgTemplateRequest request, grpc::CallOptions options)
      {
        // Starts the delete and hands back the pending call.
        return CallInvoker.AsyncUnaryCall(__Method_DeleteMsgTemplate, null, options, request);
      }
      /**
       *
       * 更新短信模版
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty UpdateMsgTemplate(global::Tellalio.App.Protobuf.UpdateMsgTemplateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience form of UpdateMsgTemplate.
        return UpdateMsgTemplate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 更新短信模版
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty UpdateMsgTemplate(global::Tellalio.App.Protobuf.UpdateMsgTemplateRequest request, grpc::CallOptions options)
      {
        // Blocking template update with an Empty reply.
        return CallInvoker.BlockingUnaryCall(__Method_UpdateMsgTemplate, null, options, request);
      }
      /**
       *
       * 更新短信模版
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> UpdateMsgTemplateAsync(global::Tellalio.App.Protobuf.UpdateMsgTemplateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async convenience form of UpdateMsgTemplate.
        return UpdateMsgTemplateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 更新短信模版
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> UpdateMsgTemplateAsync(global::Tellalio.App.Protobuf.UpdateMsgTemplateRequest request, grpc::CallOptions options)
      {
        // Starts the template update without waiting.
        return CallInvoker.AsyncUnaryCall(__Method_UpdateMsgTemplate, null, options, request);
      }
      /**
       *
       * 更改短信模版备注
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty ChangeMsgTemplateRemark(global::Tellalio.App.Protobuf.ChangeMsgTemplateRemarkRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience form of ChangeMsgTemplateRemark, which sends its own smaller request type
        // instead of a full UpdateMsgTemplateRequest.
        return ChangeMsgTemplateRemark(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 更改短信模版备注
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty ChangeMsgTemplateRemark(global::Tellalio.App.Protobuf.ChangeMsgTemplateRemarkRequest request, grpc::CallOptions options)
      {
        // Blocking remark change returning Empty.
        return CallInvoker.BlockingUnaryCall(__Method_ChangeMsgTemplateRemark, null, options, request);
      }
      /**
       *
       * 更改短信模版备注
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> ChangeMsgTemplateRemarkAsync(global::Tellalio.App.Protobuf.ChangeMsgTemplateRemarkRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async convenience form of the remark change.
        return ChangeMsgTemplateRemarkAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 更改短信模版备注
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> ChangeMsgTemplateRemarkAsync(global::Tellalio.App.Protobuf.ChangeMsgTemplateRemarkRequest request, grpc::CallOptions options)
      {
        // Starts the remark change and returns the pending call.
        return CallInvoker.AsyncUnaryCall(__Method_ChangeMsgTemplateRemark, null, options, request);
      }
      /**
       *
       * 获取单个短信模版信息
       * 
       */
      public virtual global::Tellalio.App.Protobuf.MsgTemplate GetMsgTemplate(global::Tellalio.App.Protobuf.MsgTemplateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience lookup of one template.
        return GetMsgTemplate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取单个短信模版信息
       * 
       */
      public virtual global::Tellalio.App.Protobuf.MsgTemplate GetMsgTemplate(global::Tellalio.App.Protobuf.MsgTemplateRequest request, grpc::CallOptions options)
      {
        // Blocks until the MsgTemplate reply is decoded.
        return CallInvoker.BlockingUnaryCall(__Method_GetMsgTemplate, null, options, request);
      }
      /**
       *
       * 获取单个短信模版信息
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.MsgTemplate> GetMsgTemplateAsync(global::Tellalio.App.Protobuf.MsgTemplateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async convenience form of GetMsgTemplate.
        return GetMsgTemplateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取单个短信模版信息
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.MsgTemplate> GetMsgTemplateAsync(global::Tellalio.App.Protobuf.MsgTemplateRequest request, grpc::CallOptions options)
      {
        // Starts the template lookup; awaiting yields the MsgTemplate.
        return CallInvoker.AsyncUnaryCall(__Method_GetMsgTemplate, null, options, request);
      }
      /**
       *
       * 获取短信模版列表
       * 
       */
      public virtual global::Tellalio.App.Protobuf.ListMsgTemplate GetListMsgTemplate(global::Tellalio.App.Protobuf.ListMsgTemplateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience form of the template list.
        return GetListMsgTemplate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取短信模版列表
       * 
       */
      public virtual global::Tellalio.App.Protobuf.ListMsgTemplate GetListMsgTemplate(global::Tellalio.App.Protobuf.ListMsgTemplateRequest request, grpc::CallOptions options)
      {
        // Blocks until the ListMsgTemplate reply arrives.
        return CallInvoker.BlockingUnaryCall(__Method_GetListMsgTemplate, null, options, request);
      }
      /**
       *
       * 获取短信模版列表
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.ListMsgTemplate> GetListMsgTemplateAsync(global::Tellalio.App.Protobuf.ListMsgTemplateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async convenience form of GetListMsgTemplate.
        return GetListMsgTemplateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取短信模版列表
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.ListMsgTemplate> GetListMsgTemplateAsync(global::Tellalio.App.Protobuf.ListMsgTemplateRequest request, grpc::CallOptions options)
      {
        // Starts the list call without blocking.
        return CallInvoker.AsyncUnaryCall(__Method_GetListMsgTemplate, null, options, request);
      }
      /**
       *
       * 模糊搜索短信模版列表
       * 
       */
      public virtual global::Tellalio.App.Protobuf.ListMsgTemplate SearchListMesTemplate(global::Tellalio.App.Protobuf.SearchListMsgTemplateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience form of the search call; the C# method name keeps the same
        // SearchListMesTemplate spelling as its descriptor.
        return SearchListMesTemplate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 模糊搜索短信模版列表
       * 
       */
      public virtual global::Tellalio.App.Protobuf.ListMsgTemplate SearchListMesTemplate(global::Tellalio.App.Protobuf.SearchListMsgTemplateRequest request, grpc::CallOptions options)
      {
        // Blocking search returning the same ListMsgTemplate type as GetListMsgTemplate, so
        // callers can handle both results alike.
        return CallInvoker.BlockingUnaryCall(__Method_SearchListMesTemplate, null, options, request);
      }
      /**
       *
       * 模糊搜索短信模版列表
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.ListMsgTemplate> SearchListMesTemplateAsync(global::Tellalio.App.Protobuf.SearchListMsgTemplateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async convenience form of the search.
        return SearchListMesTemplateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 模糊搜索短信模版列表
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.ListMsgTemplate> SearchListMesTemplateAsync(global::Tellalio.App.Protobuf.SearchListMsgTemplateRequest request, grpc::CallOptions options)
      {
        // Starts the search; the reply is decoded with the shared ListMsgTemplate marshaller.
        return CallInvoker.AsyncUnaryCall(__Method_SearchListMesTemplate, null, options, request);
      }

      /**
       *
       * 短信单发
       * 
       */
      public virtual global::Tellalio.App.Protobuf.SingleSend MsgSend(global::Tellalio.App.Protobuf.SingleSendRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience form of MsgSend.
        return MsgSend(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 短信单发
       * 
       */
      public virtual global::Tellalio.App.Protobuf.SingleSend MsgSend(global::Tellalio.App.Protobuf.SingleSendRequest request, grpc::CallOptions options)
      {
        // Blocks until the SingleSend reply for this one request is decoded; a non-OK status
        // throws instead of returning a reply.
        return CallInvoker.BlockingUnaryCall(__Method_MsgSend, null, options, request);
      }
      /**
       *
       * 短信单发
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.SingleSend> MsgSendAsync(global::Tellalio.App.Protobuf.SingleSendRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async convenience form of MsgSend.
        return MsgSendAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 短信单发
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.SingleSend> MsgSendAsync(global::Tellalio.App.Protobuf.SingleSendRequest request, grpc::CallOptions options)
      {
        // Starts the send and returns at once; disposing the returned call before it finishes
        // cancels it on the client side only.
        return CallInvoker.AsyncUnaryCall(__Method_MsgSend, null, options, request);
      }
      /**
       *
       * 短信群发
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty MsgMultiSend(global::Tellalio.App.Protobuf.MultiSendRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience form of MsgMultiSend.
        return MsgMultiSend(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 短信群发
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty MsgMultiSend(global::Tellalio.App.Protobuf.MultiSendRequest request, grpc::CallOptions options)
      {
        // Blocking multi-send; the Empty reply carries no per-message outcome, which comes only
        // from other calls such as GetMsgSendDetail.
        return CallInvoker.BlockingUnaryCall(__Method_MsgMultiSend, null, options, request);
      }
      /**
       *
       * 短信群发
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> MsgMultiSendAsync(global::Tellalio.App.Protobuf.MultiSendRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async convenience form of MsgMultiSend.
        return MsgMultiSendAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 短信群发
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> MsgMultiSendAsync(global::Tellalio.App.Protobuf.MultiSendRequest request, grpc::CallOptions options)
      {
        // Starts the multi-send without blocking.
        return CallInvoker.AsyncUnaryCall(__Method_MsgMultiSend, null, options, request);
      }
      /**
       *
       * 获取短信发送详情
       * 
       */
      public virtual global::Tellalio.App.Protobuf.MsgSendDetail GetMsgSendDetail(global::Tellalio.App.Protobuf.MsgSendDetailRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience form of GetMsgSendDetail.
        return GetMsgSendDetail(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取短信发送详情
       * 
       */
      public virtual global::Tellalio.App.Protobuf.MsgSendDetail GetMsgSendDetail(global::Tellalio.App.Protobuf.MsgSendDetailRequest request, grpc::CallOptions options)
      {
        // Blocks until the MsgSendDetail reply is decoded.
        return CallInvoker.BlockingUnaryCall(__Method_GetMsgSendDetail, null, options, request);
      }
      /**
       *
       * 获取短信发送详情
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.MsgSendDetail> GetMsgSendDetailAsync(global::Tellalio.App.Protobuf.MsgSendDetailRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async convenience form of GetMsgSendDetail.
        return GetMsgSendDetailAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取短信发送详情
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.MsgSendDetail> GetMsgSendDetailAsync(global::Tellalio.App.Protobuf.MsgSendDetailRequest request, grpc::CallOptions options)
      {
        // Starts the detail query and returns the pending call.
        return CallInvoker.AsyncUnaryCall(__Method_GetMsgSendDetail, null, options, request);
      }
      /**
       *
       * 获取短信发送成功和失败统计
       * 
       */
      public virtual global::Tellalio.App.Protobuf.MsgSendSuccessAndFailTotal GetMsgSendSuccessAndFailTotal(global::Tellalio.App.Protobuf.MsgSendSuccessAndFailTotalRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience form of the success and failure count query.
        return GetMsgSendSuccessAndFailTotal(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取短信发送成功和失败统计
       * 
       */
      public virtual global::Tellalio.App.Protobuf.MsgSendSuccessAndFailTotal GetMsgSendSuccessAndFailTotal(global::Tellalio.App.Protobuf.MsgSendSuccessAndFailTotalRequest request, grpc::CallOptions options)
      {
        // Blocks until the MsgSendSuccessAndFailTotal reply is decoded.
        return CallInvoker.BlockingUnaryCall(__Method_GetMsgSendSuccessAndFailTotal, null, options, request);
      }
      /**
       *
       * 获取短信发送成功和失败统计
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.MsgSendSuccessAndFailTotal> GetMsgSendSuccessAndFailTotalAsync(global::Tellalio.App.Protobuf.MsgSendSuccessAndFailTotalRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async convenience form of the count query.
        return GetMsgSendSuccessAndFailTotalAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取短信发送成功和失败统计
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.MsgSendSuccessAndFailTotal> GetMsgSendSuccessAndFailTotalAsync(global::Tellalio.App.Protobuf.MsgSendSuccessAndFailTotalRequest request, grpc::CallOptions options)
      {
        // Starts the count query without waiting.
        return CallInvoker.AsyncUnaryCall(__Method_GetMsgSendSuccessAndFailTotal, null, options, request);
      }

      /**
       *
       * 获取短信配置
       * 
       */
      public virtual global::Tellalio.App.Protobuf.SendConfig GetSendConfigByProviderName(global::Tellalio.App.Protobuf.ConfigByProviderNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience form of the lookup by provider name.
        return GetSendConfigByProviderName(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取短信配置
       * 
       */
      public virtual global::Tellalio.App.Protobuf.SendConfig GetSendConfigByProviderName(global::Tellalio.App.Protobuf.ConfigByProviderNameRequest request, grpc::CallOptions options)
      {
        // Blocks until the matching SendConfig is decoded.
        return CallInvoker.BlockingUnaryCall(__Method_GetSendConfigByProviderName, null, options, request);
      }
      /**
       *
       * 获取短信配置
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.SendConfig> GetSendConfigByProviderNameAsync(global::Tellalio.App.Protobuf.ConfigByProviderNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async convenience form of the provider-name lookup.
        return GetSendConfigByProviderNameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取短信配置
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.SendConfig> GetSendConfigByProviderNameAsync(global::Tellalio.App.Protobuf.ConfigByProviderNameRequest request, grpc::CallOptions options)
      {
        // Starts the provider-name lookup; the reply shares its marshaller with GetSendConfigById.
        return CallInvoker.AsyncUnaryCall(__Method_GetSendConfigByProviderName, null, options, request);
      }
      /**
       *
       * 获取单个短信配置信息（如果传入了0，默认取Default:byId=0）
       * 
       */
      public virtual global::Tellalio.App.Protobuf.SendConfig GetSendConfigById(global::Tellalio.App.Protobuf.SendConfigByIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience form of the lookup by id.
        return GetSendConfigById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取单个短信配置信息（如果传入了0，默认取Default:byId=0）
       * 
       */
      public virtual global::Tellalio.App.Protobuf.SendConfig GetSendConfigById(global::Tellalio.App.Protobuf.SendConfigByIdRequest request, grpc::CallOptions options)
      {
        // Blocks until the SendConfig for the given id request is decoded; how the id is
        // interpreted is decided entirely on the server.
        return CallInvoker.BlockingUnaryCall(__Method_GetSendConfigById, null, options, request);
      }
      /**
       *
       * 获取单个短信配置信息（如果传入了0，默认取Default:byId=0）
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.SendConfig> GetSendConfigByIdAsync(global::Tellalio.App.Protobuf.SendConfigByIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async convenience form of GetSendConfigById.
        return GetSendConfigByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取单个短信配置信息（如果传入了0，默认取Default:byId=0）
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.SendConfig> GetSendConfigByIdAsync(global::Tellalio.App.Protobuf.SendConfigByIdRequest request, grpc::CallOptions options)
      {
        // Starts the id lookup and returns the pending call.
        return CallInvoker.AsyncUnaryCall(__Method_GetSendConfigById, null, options, request);
      }
      /**
       *
       * 保存短信配置
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty SaveConfig(global::Tellalio.App.Protobuf.SaveConfigRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience form of SaveConfig.
        return SaveConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 保存短信配置
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty SaveConfig(global::Tellalio.App.Protobuf.SaveConfigRequest request, grpc::CallOptions options)
      {
        // Blocking save with an Empty reply; the saved configuration is not echoed back.
        return CallInvoker.BlockingUnaryCall(__Method_SaveConfig, null, options, request);
      }
      /**
       *
       * 保存短信配置
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> SaveConfigAsync(global::Tellalio.App.Protobuf.SaveConfigRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async convenience form of SaveConfig.
        return SaveConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 保存短信配置
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> SaveConfigAsync(global::Tellalio.App.Protobuf.SaveConfigRequest request, grpc::CallOptions options)
      {
        // Starts the save without blocking.
        return CallInvoker.AsyncUnaryCall(__Method_SaveConfig, null, options, request);
      }

      /**
       *
       * 估算短信计费条数
       * 
       */
      public virtual global::Tellalio.App.Protobuf.CalculateQuota GetCalculateQuota(global::Tellalio.App.Protobuf.CalculateQuotaRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience form of GetCalculateQuota.
        return GetCalculateQuota(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 估算短信计费条数
       * 
       */
      public virtual global::Tellalio.App.Protobuf.CalculateQuota GetCalculateQuota(global::Tellalio.App.Protobuf.CalculateQuotaRequest request, grpc::CallOptions options)
      {
        // Blocks until the CalculateQuota reply is decoded; the count is worked out by the server,
        // not locally.
        return CallInvoker.BlockingUnaryCall(__Method_GetCalculateQuota, null, options, request);
      }
      /**
       *
       * 估算短信计费条数
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.CalculateQuota> GetCalculateQuotaAsync(global::Tellalio.App.Protobuf.CalculateQuotaRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async convenience form of GetCalculateQuota.
        return GetCalculateQuotaAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 估算短信计费条数
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.CalculateQuota> GetCalculateQuotaAsync(global::Tellalio.App.Protobuf.CalculateQuotaRequest request, grpc::CallOptions options)
      {
        // Starts the quota query and returns the pending call.
        return CallInvoker.AsyncUnaryCall(__Method_GetCalculateQuota, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override SmsSendRpcServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this to build a copy of the client with a changed configuration, for
        // example through WithHost; returning the concrete type keeps every typed method available
        // on the copy.
        return new SmsSendRpcServiceClient(configuration);
      }
    }

  }
}
#endregion

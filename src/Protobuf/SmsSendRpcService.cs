#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Tellalio.App.Protobuf {
  /// <summary>
  /// This holds one marshaller and one method descriptor per RPC, plus the client. All of them are
  /// static and shared by every client instance, so building them once costs nothing per call.
  /// </summary>
  public static class SmsSendRpcService
  {
    /// <summary>
    /// The full method path on the wire is "/SmsSendRpcService/&lt;MethodName&gt;". There is no
    /// package prefix, so the server must expose the service under exactly this unqualified name,
    /// or every call fails with Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "SmsSendRpcService";

    /// <summary>
    /// Each marshaller pairs protobuf serialization with the matching type's parser. Pointing a
    /// parser at the wrong type would decode bytes into the wrong message without an error.
    /// </summary>
    static readonly grpc::Marshaller<global::CreateMsgSignatureRequest> __Marshaller_CreateMsgSignatureRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::CreateMsgSignatureRequest.Parser.ParseFrom);
    /// <summary>
    /// One Empty marshaller serves every method that returns no payload. Those calls report success
    /// or failure only through the gRPC status.
    /// </summary>
    static readonly grpc::Marshaller<global::Google.Protobuf.WellKnownTypes.Empty> __Marshaller_google_protobuf_Empty = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::Google.Protobuf.WellKnownTypes.Empty.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::DeleteMsgSignatureRequest> __Marshaller_DeleteMsgSignatureRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::DeleteMsgSignatureRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::UpdateMsgSignatureRequest> __Marshaller_UpdateMsgSignatureRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::UpdateMsgSignatureRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::MsgSignatureRequest> __Marshaller_MsgSignatureRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::MsgSignatureRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::MsgSignature> __Marshaller_MsgSignature = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::MsgSignature.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::ListMsgSignatureRequest> __Marshaller_ListMsgSignatureRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::ListMsgSignatureRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::ListMsgSignature> __Marshaller_ListMsgSignature = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::ListMsgSignature.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::AllListMsgSignatureRequest> __Marshaller_AllListMsgSignatureRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::AllListMsgSignatureRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::ListMsgSignaturePlus> __Marshaller_ListMsgSignaturePlus = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::ListMsgSignaturePlus.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::VerifyMsgSignatureRequest> __Marshaller_VerifyMsgSignatureRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::VerifyMsgSignatureRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CreateMsgTemplateRequest> __Marshaller_CreateMsgTemplateRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::CreateMsgTemplateRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::DeleteMsgTemplateRequest> __Marshaller_DeleteMsgTemplateRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::DeleteMsgTemplateRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::UpdateMsgTemplateRequest> __Marshaller_UpdateMsgTemplateRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::UpdateMsgTemplateRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::ChangeMsgTemplateRemarkRequest> __Marshaller_ChangeMsgTemplateRemarkRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::ChangeMsgTemplateRemarkRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::MsgTemplateRequest> __Marshaller_MsgTemplateRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::MsgTemplateRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::MsgTemplate> __Marshaller_MsgTemplate = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::MsgTemplate.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::ListMsgTemplateRequest> __Marshaller_ListMsgTemplateRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::ListMsgTemplateRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::ListMsgTemplate> __Marshaller_ListMsgTemplate = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::ListMsgTemplate.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::SearchListMsgTemplateRequest> __Marshaller_SearchListMsgTemplateRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::SearchListMsgTemplateRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::SingleSendRequest> __Marshaller_SingleSendRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::SingleSendRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::SingleSend> __Marshaller_SingleSend = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::SingleSend.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::MultiSendRequest> __Marshaller_MultiSendRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::MultiSendRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::MsgSendDetailRequest> __Marshaller_MsgSendDetailRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::MsgSendDetailRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::MsgSendDetail> __Marshaller_MsgSendDetail = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::MsgSendDetail.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::MsgSendSuccessAndFailTotalRequest> __Marshaller_MsgSendSuccessAndFailTotalRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::MsgSendSuccessAndFailTotalRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::MsgSendSuccessAndFailTotal> __Marshaller_MsgSendSuccessAndFailTotal = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::MsgSendSuccessAndFailTotal.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::ConfigByProviderNameRequest> __Marshaller_ConfigByProviderNameRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::ConfigByProviderNameRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::SendConfig> __Marshaller_SendConfig = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::SendConfig.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::SendConfigByIdRequest> __Marshaller_SendConfigByIdRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::SendConfigByIdRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::SaveConfigRequest> __Marshaller_SaveConfigRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::SaveConfigRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CalculateQuotaRequest> __Marshaller_CalculateQuotaRequest = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::CalculateQuotaRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CalculateQuota> __Marshaller_CalculateQuota = grpc::Marshallers.Create(global::Google.Protobuf.MessageExtensions.ToByteArray, global::CalculateQuota.Parser.ParseFrom);

    /// <summary>
    /// All methods here are unary: one request, one response. That is why the client wraps them
    /// only with BlockingUnaryCall and AsyncUnaryCall.
    /// </summary>
    static readonly grpc::Method<global::CreateMsgSignatureRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_CreateMsgSignature = new grpc::Method<global::CreateMsgSignatureRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateMsgSignature",
        __Marshaller_CreateMsgSignatureRequest,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::DeleteMsgSignatureRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_DeleteMsgSignature = new grpc::Method<global::DeleteMsgSignatureRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteMsgSignature",
        __Marshaller_DeleteMsgSignatureRequest,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::UpdateMsgSignatureRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_UpdateMsgSignature = new grpc::Method<global::UpdateMsgSignatureRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateMsgSignature",
        __Marshaller_UpdateMsgSignatureRequest,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::MsgSignatureRequest, global::MsgSignature> __Method_GetMsgSignature = new grpc::Method<global::MsgSignatureRequest, global::MsgSignature>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMsgSignature",
        __Marshaller_MsgSignatureRequest,
        __Marshaller_MsgSignature);

    static readonly grpc::Method<global::ListMsgSignatureRequest, global::ListMsgSignature> __Method_GetListMsgSignature = new grpc::Method<global::ListMsgSignatureRequest, global::ListMsgSignature>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetListMsgSignature",
        __Marshaller_ListMsgSignatureRequest,
        __Marshaller_ListMsgSignature);

    static readonly grpc::Method<global::AllListMsgSignatureRequest, global::ListMsgSignaturePlus> __Method_GetAllListMsgSignature = new grpc::Method<global::AllListMsgSignatureRequest, global::ListMsgSignaturePlus>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllListMsgSignature",
        __Marshaller_AllListMsgSignatureRequest,
        __Marshaller_ListMsgSignaturePlus);

    /// <summary>
    /// Verification returns Empty. A rejected or failed check shows up only as a non-OK status,
    /// which surfaces as an RpcException.
    /// </summary>
    static readonly grpc::Method<global::VerifyMsgSignatureRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_VerifyMsgSignature = new grpc::Method<global::VerifyMsgSignatureRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VerifyMsgSignature",
        __Marshaller_VerifyMsgSignatureRequest,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::CreateMsgTemplateRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_CreateMsgTemplate = new grpc::Method<global::CreateMsgTemplateRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateMsgTemplate",
        __Marshaller_CreateMsgTemplateRequest,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::DeleteMsgTemplateRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_DeleteMsgTemplate = new grpc::Method<global::DeleteMsgTemplateRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteMsgTemplate",
        __Marshaller_DeleteMsgTemplateRequest,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::UpdateMsgTemplateRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_UpdateMsgTemplate = new grpc::Method<global::UpdateMsgTemplateRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateMsgTemplate",
        __Marshaller_UpdateMsgTemplateRequest,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::ChangeMsgTemplateRemarkRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_ChangeMsgTemplateRemark = new grpc::Method<global::ChangeMsgTemplateRemarkRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeMsgTemplateRemark",
        __Marshaller_ChangeMsgTemplateRemarkRequest,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::MsgTemplateRequest, global::MsgTemplate> __Method_GetMsgTemplate = new grpc::Method<global::MsgTemplateRequest, global::MsgTemplate>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMsgTemplate",
        __Marshaller_MsgTemplateRequest,
        __Marshaller_MsgTemplate);

    /// <summary>
    /// This shares the ListMsgTemplate response type with the fuzzy search call, so callers can
    /// treat both results the same way.
    /// </summary>
    static readonly grpc::Method<global::ListMsgTemplateRequest, global::ListMsgTemplate> __Method_GetListMsgTemplate = new grpc::Method<global::ListMsgTemplateRequest, global::ListMsgTemplate>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetListMsgTemplate",
        __Marshaller_ListMsgTemplateRequest,
        __Marshaller_ListMsgTemplate);

    /// <summary>
    /// The wire name is spelled "SearchListMesTemplate", while the request type says "Msg". The
    /// server must use the same spelling, so renaming this string breaks the call even if the C#
    /// member names are fixed together.
    /// </summary>
    static readonly grpc::Method<global::SearchListMsgTemplateRequest, global::ListMsgTemplate> __Method_SearchListMesTemplate = new grpc::Method<global::SearchListMsgTemplateRequest, global::ListMsgTemplate>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchListMesTemplate",
        __Marshaller_SearchListMsgTemplateRequest,
        __Marshaller_ListMsgTemplate);

    /// <summary>
    /// Single send returns a SingleSend payload, unlike bulk send, which returns nothing.
    /// </summary>
    static readonly grpc::Method<global::SingleSendRequest, global::SingleSend> __Method_MsgSend = new grpc::Method<global::SingleSendRequest, global::SingleSend>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MsgSend",
        __Marshaller_SingleSendRequest,
        __Marshaller_SingleSend);

    /// <summary>
    /// Bulk send returns Empty, so the caller gets no per-recipient outcome from this call.
    /// Delivery results have to be read back afterwards with GetMsgSendDetail or
    /// GetMsgSendSuccessAndFailTotal.
    /// </summary>
    static readonly grpc::Method<global::MultiSendRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_MsgMultiSend = new grpc::Method<global::MultiSendRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MsgMultiSend",
        __Marshaller_MultiSendRequest,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::MsgSendDetailRequest, global::MsgSendDetail> __Method_GetMsgSendDetail = new grpc::Method<global::MsgSendDetailRequest, global::MsgSendDetail>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMsgSendDetail",
        __Marshaller_MsgSendDetailRequest,
        __Marshaller_MsgSendDetail);

    static readonly grpc::Method<global::MsgSendSuccessAndFailTotalRequest, global::MsgSendSuccessAndFailTotal> __Method_GetMsgSendSuccessAndFailTotal = new grpc::Method<global::MsgSendSuccessAndFailTotalRequest, global::MsgSendSuccessAndFailTotal>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMsgSendSuccessAndFailTotal",
        __Marshaller_MsgSendSuccessAndFailTotalRequest,
        __Marshaller_MsgSendSuccessAndFailTotal);

    /// <summary>
    /// This shares the SendConfig response marshaller with GetSendConfigById, so both lookups
    /// return the same message shape.
    /// </summary>
    static readonly grpc::Method<global::ConfigByProviderNameRequest, global::SendConfig> __Method_GetSendConfigByProviderName = new grpc::Method<global::ConfigByProviderNameRequest, global::SendConfig>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSendConfigByProviderName",
        __Marshaller_ConfigByProviderNameRequest,
        __Marshaller_SendConfig);

    /// <summary>
    /// The id goes to the server unchanged. Any fallback for an id of 0 happens on the server, not
    /// in this client.
    /// </summary>
    static readonly grpc::Method<global::SendConfigByIdRequest, global::SendConfig> __Method_GetSendConfigById = new grpc::Method<global::SendConfigByIdRequest, global::SendConfig>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSendConfigById",
        __Marshaller_SendConfigByIdRequest,
        __Marshaller_SendConfig);

    static readonly grpc::Method<global::SaveConfigRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_SaveConfig = new grpc::Method<global::SaveConfigRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SaveConfig",
        __Marshaller_SaveConfigRequest,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::CalculateQuotaRequest, global::CalculateQuota> __Method_GetCalculateQuota = new grpc::Method<global::CalculateQuotaRequest, global::CalculateQuota>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCalculateQuota",
        __Marshaller_CalculateQuotaRequest,
        __Marshaller_CalculateQuota);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // This takes the first service in the file descriptor. It stays correct only while
      // SmsSendRpcService is the first (or only) service declared in the proto file behind
      // SmsSendReflection.
      get { return global::SmsSendReflection.Descriptor.Services[0]; }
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
      public virtual global::Google.Protobuf.WellKnownTypes.Empty CreateMsgSignature(global::CreateMsgSignatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Headers, deadline and cancellation token are folded into one CallOptions value. A null
        // deadline means no deadline, so the call can wait indefinitely unless the token is
        // cancelled.
        return CreateMsgSignature(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 创建短信签名
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty CreateMsgSignature(global::CreateMsgSignatureRequest request, grpc::CallOptions options)
      {
        // This blocks the calling thread until the server replies. A non-OK status is thrown as an
        // RpcException instead of returned. The null host means the channel's default target is
        // used.
        return CallInvoker.BlockingUnaryCall(__Method_CreateMsgSignature, null, options, request);
      }
      /**
       *
       * 创建短信签名
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> CreateMsgSignatureAsync(global::CreateMsgSignatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This has the same option folding as the blocking overload. Cancelling the token aborts
        // the call in flight.
        return CreateMsgSignatureAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 创建短信签名
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> CreateMsgSignatureAsync(global::CreateMsgSignatureRequest request, grpc::CallOptions options)
      {
        // This returns at once. The caller awaits ResponseAsync for the result and disposes the
        // call to release it. A failed status is raised when the response is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_CreateMsgSignature, null, options, request);
      }
      /**
       *
       * 删除短信签名
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty DeleteMsgSignature(global::DeleteMsgSignatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteMsgSignature(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 删除短信签名
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty DeleteMsgSignature(global::DeleteMsgSignatureRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DeleteMsgSignature, null, options, request);
      }
      /**
       *
       * 删除短信签名
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> DeleteMsgSignatureAsync(global::DeleteMsgSignatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteMsgSignatureAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 删除短信签名
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> DeleteMsgSignatureAsync(global::DeleteMsgSignatureRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DeleteMsgSignature, null, options, request);
      }
      /**
       *
       * 更新短信签名
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty UpdateMsgSignature(global::UpdateMsgSignatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateMsgSignature(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 更新短信签名
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty UpdateMsgSignature(global::UpdateMsgSignatureRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateMsgSignature, null, options, request);
      }
      /**
       *
       * 更新短信签名
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> UpdateMsgSignatureAsync(global::UpdateMsgSignatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateMsgSignatureAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 更新短信签名
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> UpdateMsgSignatureAsync(global::UpdateMsgSignatureRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateMsgSignature, null, options, request);
      }
      /**
       *
       * 获取单个短信签名信息
       * 
       */
      public virtual global::MsgSignature GetMsgSignature(global::MsgSignatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMsgSignature(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取单个短信签名信息
       * 
       */
      public virtual global::MsgSignature GetMsgSignature(global::MsgSignatureRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetMsgSignature, null, options, request);
      }
      /**
       *
       * 获取单个短信签名信息
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::MsgSignature> GetMsgSignatureAsync(global::MsgSignatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMsgSignatureAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取单个短信签名信息
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::MsgSignature> GetMsgSignatureAsync(global::MsgSignatureRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetMsgSignature, null, options, request);
      }
      /**
       *
       * 获取短信签名列表
       * 
       */
      public virtual global::ListMsgSignature GetListMsgSignature(global::ListMsgSignatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetListMsgSignature(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取短信签名列表
       * 
       */
      public virtual global::ListMsgSignature GetListMsgSignature(global::ListMsgSignatureRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetListMsgSignature, null, options, request);
      }
      /**
       *
       * 获取短信签名列表
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::ListMsgSignature> GetListMsgSignatureAsync(global::ListMsgSignatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetListMsgSignatureAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取短信签名列表
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::ListMsgSignature> GetListMsgSignatureAsync(global::ListMsgSignatureRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetListMsgSignature, null, options, request);
      }
      /**
       *
       * 获取完整列表数据(用于前端加载下拉列表)
       * 
       */
      public virtual global::ListMsgSignaturePlus GetAllListMsgSignature(global::AllListMsgSignatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllListMsgSignature(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取完整列表数据(用于前端加载下拉列表)
       * 
       */
      public virtual global::ListMsgSignaturePlus GetAllListMsgSignature(global::AllListMsgSignatureRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAllListMsgSignature, null, options, request);
      }
      /**
       *
       * 获取完整列表数据(用于前端加载下拉列表)
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::ListMsgSignaturePlus> GetAllListMsgSignatureAsync(global::AllListMsgSignatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllListMsgSignatureAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取完整列表数据(用于前端加载下拉列表)
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::ListMsgSignaturePlus> GetAllListMsgSignatureAsync(global::AllListMsgSignatureRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAllListMsgSignature, null, options, request);
      }
      /**
       *
       * 审核短信签名
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty VerifyMsgSignature(global::VerifyMsgSignatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return VerifyMsgSignature(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 审核短信签名
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty VerifyMsgSignature(global::VerifyMsgSignatureRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_VerifyMsgSignature, null, options, request);
      }
      /**
       *
       * 审核短信签名
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> VerifyMsgSignatureAsync(global::VerifyMsgSignatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return VerifyMsgSignatureAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 审核短信签名
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> VerifyMsgSignatureAsync(global::VerifyMsgSignatureRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_VerifyMsgSignature, null, options, request);
      }

      /**
       *
       * 创建短信模版
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty CreateMsgTemplate(global::CreateMsgTemplateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateMsgTemplate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 创建短信模版
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty CreateMsgTemplate(global::CreateMsgTemplateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateMsgTemplate, null, options, request);
      }
      /**
       *
       * 创建短信模版
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> CreateMsgTemplateAsync(global::CreateMsgTemplateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateMsgTemplateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 创建短信模版
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> CreateMsgTemplateAsync(global::CreateMsgTemplateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateMsgTemplate, null, options, request);
      }
      /**
       *
       * 删除短信模版
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty DeleteMsgTemplate(global::DeleteMsgTemplateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteMsgTemplate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 删除短信模版
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty DeleteMsgTemplate(global::DeleteMsgTemplateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DeleteMsgTemplate, null, options, request);
      }
      /**
       *
       * 删除短信模版
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> DeleteMsgTemplateAsync(global::DeleteMsgTemplateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteMsgTemplateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 删除短信模版
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> DeleteMsgTemplateAsync(global::DeleteMsgTemplateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DeleteMsgTemplate, null, options, request);
      }
      /**
       *
       * 更新短信模版
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty UpdateMsgTemplate(global::UpdateMsgTemplateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateMsgTemplate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 更新短信模版
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty UpdateMsgTemplate(global::UpdateMsgTemplateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateMsgTemplate, null, options, request);
      }
      /**
       *
       * 更新短信模版
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> UpdateMsgTemplateAsync(global::UpdateMsgTemplateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateMsgTemplateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 更新短信模版
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> UpdateMsgTemplateAsync(global::UpdateMsgTemplateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateMsgTemplate, null, options, request);
      }
      /**
       *
       * 更改短信模版备注
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty ChangeMsgTemplateRemark(global::ChangeMsgTemplateRemarkRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeMsgTemplateRemark(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 更改短信模版备注
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty ChangeMsgTemplateRemark(global::ChangeMsgTemplateRemarkRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeMsgTemplateRemark, null, options, request);
      }
      /**
       *
       * 更改短信模版备注
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> ChangeMsgTemplateRemarkAsync(global::ChangeMsgTemplateRemarkRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeMsgTemplateRemarkAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 更改短信模版备注
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> ChangeMsgTemplateRemarkAsync(global::ChangeMsgTemplateRemarkRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeMsgTemplateRemark, null, options, request);
      }
      /**
       *
       * 获取单个短信模版信息
       * 
       */
      public virtual global::MsgTemplate GetMsgTemplate(global::MsgTemplateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMsgTemplate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取单个短信模版信息
       * 
       */
      public virtual global::MsgTemplate GetMsgTemplate(global::MsgTemplateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetMsgTemplate, null, options, request);
      }
      /**
       *
       * 获取单个短信模版信息
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::MsgTemplate> GetMsgTemplateAsync(global::MsgTemplateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMsgTemplateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取单个短信模版信息
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::MsgTemplate> GetMsgTemplateAsync(global::MsgTemplateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetMsgTemplate, null, options, request);
      }
      /**
       *
       * 获取短信模版列表
       * 
       */
      public virtual global::ListMsgTemplate GetListMsgTemplate(global::ListMsgTemplateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetListMsgTemplate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取短信模版列表
       * 
       */
      public virtual global::ListMsgTemplate GetListMsgTemplate(global::ListMsgTemplateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetListMsgTemplate, null, options, request);
      }
      /**
       *
       * 获取短信模版列表
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::ListMsgTemplate> GetListMsgTemplateAsync(global::ListMsgTemplateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetListMsgTemplateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取短信模版列表
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::ListMsgTemplate> GetListMsgTemplateAsync(global::ListMsgTemplateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetListMsgTemplate, null, options, request);
      }
      /**
       *
       * 模糊搜索短信模版列表
       * 
       */
      public virtual global::ListMsgTemplate SearchListMesTemplate(global::SearchListMsgTemplateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchListMesTemplate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 模糊搜索短信模版列表
       * 
       */
      public virtual global::ListMsgTemplate SearchListMesTemplate(global::SearchListMsgTemplateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SearchListMesTemplate, null, options, request);
      }
      /**
       *
       * 模糊搜索短信模版列表
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::ListMsgTemplate> SearchListMesTemplateAsync(global::SearchListMsgTemplateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchListMesTemplateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 模糊搜索短信模版列表
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::ListMsgTemplate> SearchListMesTemplateAsync(global::SearchListMsgTemplateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SearchListMesTemplate, null, options, request);
      }

      /**
       *
       * 短信单发
       * 
       */
      public virtual global::SingleSend MsgSend(global::SingleSendRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MsgSend(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 短信单发
       * 
       */
      public virtual global::SingleSend MsgSend(global::SingleSendRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_MsgSend, null, options, request);
      }
      /**
       *
       * 短信单发
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::SingleSend> MsgSendAsync(global::SingleSendRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MsgSendAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 短信单发
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::SingleSend> MsgSendAsync(global::SingleSendRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_MsgSend, null, options, request);
      }
      /**
       *
       * 短信群发
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty MsgMultiSend(global::MultiSendRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MsgMultiSend(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 短信群发
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty MsgMultiSend(global::MultiSendRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_MsgMultiSend, null, options, request);
      }
      /**
       *
       * 短信群发
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> MsgMultiSendAsync(global::MultiSendRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MsgMultiSendAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 短信群发
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> MsgMultiSendAsync(global::MultiSendRequest request, grpc::CallOptions options)
      {
        // A successful return here only means the server accepted the request. The Empty reply
        // carries no count or id for the batch.
        return CallInvoker.AsyncUnaryCall(__Method_MsgMultiSend, null, options, request);
      }
      /**
       *
       * 获取短信发送详情
       * 
       */
      public virtual global::MsgSendDetail GetMsgSendDetail(global::MsgSendDetailRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMsgSendDetail(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取短信发送详情
       * 
       */
      public virtual global::MsgSendDetail GetMsgSendDetail(global::MsgSendDetailRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetMsgSendDetail, null, options, request);
      }
      /**
       *
       * 获取短信发送详情
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::MsgSendDetail> GetMsgSendDetailAsync(global::MsgSendDetailRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMsgSendDetailAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取短信发送详情
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::MsgSendDetail> GetMsgSendDetailAsync(global::MsgSendDetailRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetMsgSendDetail, null, options, request);
      }
      /**
       *
       * 获取短信发送成功和失败统计
       * 
       */
      public virtual global::MsgSendSuccessAndFailTotal GetMsgSendSuccessAndFailTotal(global::MsgSendSuccessAndFailTotalRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMsgSendSuccessAndFailTotal(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取短信发送成功和失败统计
       * 
       */
      public virtual global::MsgSendSuccessAndFailTotal GetMsgSendSuccessAndFailTotal(global::MsgSendSuccessAndFailTotalRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetMsgSendSuccessAndFailTotal, null, options, request);
      }
      /**
       *
       * 获取短信发送成功和失败统计
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::MsgSendSuccessAndFailTotal> GetMsgSendSuccessAndFailTotalAsync(global::MsgSendSuccessAndFailTotalRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMsgSendSuccessAndFailTotalAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取短信发送成功和失败统计
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::MsgSendSuccessAndFailTotal> GetMsgSendSuccessAndFailTotalAsync(global::MsgSendSuccessAndFailTotalRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetMsgSendSuccessAndFailTotal, null, options, request);
      }

      /**
       *
       * 获取短信配置
       * 
       */
      public virtual global::SendConfig GetSendConfigByProviderName(global::ConfigByProviderNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSendConfigByProviderName(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取短信配置
       * 
       */
      public virtual global::SendConfig GetSendConfigByProviderName(global::ConfigByProviderNameRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetSendConfigByProviderName, null, options, request);
      }
      /**
       *
       * 获取短信配置
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::SendConfig> GetSendConfigByProviderNameAsync(global::ConfigByProviderNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSendConfigByProviderNameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取短信配置
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::SendConfig> GetSendConfigByProviderNameAsync(global::ConfigByProviderNameRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetSendConfigByProviderName, null, options, request);
      }
      /**
       *
       * 获取单个短信配置信息（如果传入了0，默认取Default:byId=0）
       * 
       */
      public virtual global::SendConfig GetSendConfigById(global::SendConfigByIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSendConfigById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取单个短信配置信息（如果传入了0，默认取Default:byId=0）
       * 
       */
      public virtual global::SendConfig GetSendConfigById(global::SendConfigByIdRequest request, grpc::CallOptions options)
      {
        // This is the same blocking pattern as the other calls. Passing 0 is sent as-is, and
        // proto3 does not distinguish 0 from an unset field.
        return CallInvoker.BlockingUnaryCall(__Method_GetSendConfigById, null, options, request);
      }
      /**
       *
       * 获取单个短信配置信息（如果传入了0，默认取Default:byId=0）
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::SendConfig> GetSendConfigByIdAsync(global::SendConfigByIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSendConfigByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 获取单个短信配置信息（如果传入了0，默认取Default:byId=0）
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::SendConfig> GetSendConfigByIdAsync(global::SendConfigByIdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetSendConfigById, null, options, request);
      }
      /**
       *
       * 保存短信配置
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty SaveConfig(global::SaveConfigRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SaveConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 保存短信配置
       * 
       */
      public virtual global::Google.Protobuf.WellKnownTypes.Empty SaveConfig(global::SaveConfigRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SaveConfig, null, options, request);
      }
      /**
       *
       * 保存短信配置
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> SaveConfigAsync(global::SaveConfigRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SaveConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 保存短信配置
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> SaveConfigAsync(global::SaveConfigRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SaveConfig, null, options, request);
      }

      /**
       *
       * 估算短信计费条数
       * 
       */
      public virtual global::CalculateQuota GetCalculateQuota(global::CalculateQuotaRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCalculateQuota(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 估算短信计费条数
       * 
       */
      public virtual global::CalculateQuota GetCalculateQuota(global::CalculateQuotaRequest request, grpc::CallOptions options)
      {
        // The billable-message estimate is computed by the server. This client only forwards the
        // text in the request and returns the CalculateQuota reply.
        return CallInvoker.BlockingUnaryCall(__Method_GetCalculateQuota, null, options, request);
      }
      /**
       *
       * 估算短信计费条数
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::CalculateQuota> GetCalculateQuotaAsync(global::CalculateQuotaRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCalculateQuotaAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /**
       *
       * 估算短信计费条数
       * 
       */
      public virtual grpc::AsyncUnaryCall<global::CalculateQuota> GetCalculateQuotaAsync(global::CalculateQuotaRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetCalculateQuota, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override SmsSendRpcServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it derives a configured copy, for example through WithHost or
        // an interceptor. It must return this exact type, or those helpers produce a client
        // without the service methods.
        return new SmsSendRpcServiceClient(configuration);
      }
    }

  }
}
#endregion

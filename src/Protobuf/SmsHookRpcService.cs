#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Tellalio.App.Protobuf {
  /// <summary>
  /// Static holder for the marshallers, method descriptors and client of SmsHookRpcService. Every
  /// field here is static readonly and built once at type initialization, so all client instances
  /// share the same objects.
  /// </summary>
  public static class SmsHookRpcService
  {
    /// <summary>
    /// Goes into each method's full name as "/SmsHookRpcService/&lt;Method&gt;". Because it carries
    /// no package prefix, the server must register the service under exactly this bare name, or
    /// every call will be unmatched. Renaming it is a wire-breaking change.
    /// </summary>
    static readonly string __ServiceName = "SmsHookRpcService";

    /// <summary>
    /// Each marshaller pairs protobuf serialization with the matching type's static Parser. If
    /// serializer and parser used different message types, the bytes would still decode without
    /// complaint but into the wrong fields. So each request type and each response type needs its
    /// own marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.MsgTemplateRejectReasonRequest> __Marshaller_MsgTemplateRejectReasonRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Tellalio.App.Protobuf.MsgTemplateRejectReasonRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.MsgTemplateRejectReason> __Marshaller_MsgTemplateRejectReason = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Tellalio.App.Protobuf.MsgTemplateRejectReason.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.CheckPhonesRequest> __Marshaller_CheckPhonesRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Tellalio.App.Protobuf.CheckPhonesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.UnsubscribePhones> __Marshaller_UnsubscribePhones = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Tellalio.App.Protobuf.UnsubscribePhones.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.MsgSendStatusByJobIdRequest> __Marshaller_MsgSendStatusByJobIdRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Tellalio.App.Protobuf.MsgSendStatusByJobIdRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.MsgSendStatus> __Marshaller_MsgSendStatus = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Tellalio.App.Protobuf.MsgSendStatus.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.MsgSendStatisticalByJobIdRequest> __Marshaller_MsgSendStatisticalByJobIdRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Tellalio.App.Protobuf.MsgSendStatisticalByJobIdRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.MsgSendStatisticalByJobId> __Marshaller_MsgSendStatisticalByJobId = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Tellalio.App.Protobuf.MsgSendStatisticalByJobId.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.MsgMORequest> __Marshaller_MsgMORequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Tellalio.App.Protobuf.MsgMORequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.MsgMO> __Marshaller_MsgMO = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Tellalio.App.Protobuf.MsgMO.Parser.ParseFrom);

    /// <summary>
    /// The method name string must equal the RPC name declared in the service definition, letter
    /// for letter. A mismatch still compiles but fails only at call time, when the server reports
    /// the method as unimplemented.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.MsgTemplateRejectReasonRequest, global::Tellalio.App.Protobuf.MsgTemplateRejectReason> __Method_GetMsgTemplateRejectReason = new grpc::Method<global::Tellalio.App.Protobuf.MsgTemplateRejectReasonRequest, global::Tellalio.App.Protobuf.MsgTemplateRejectReason>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMsgTemplateRejectReason",
        __Marshaller_MsgTemplateRejectReasonRequest,
        __Marshaller_MsgTemplateRejectReason);

    /// <summary>
    /// This request type differs from the response type by name: phones go in as CheckPhonesRequest
    /// and come back as UnsubscribePhones. Callers should use the returned message rather than
    /// assume the request list was trimmed in place.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.CheckPhonesRequest, global::Tellalio.App.Protobuf.UnsubscribePhones> __Method_FilterUnsubscribePhones = new grpc::Method<global::Tellalio.App.Protobuf.CheckPhonesRequest, global::Tellalio.App.Protobuf.UnsubscribePhones>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FilterUnsubscribePhones",
        __Marshaller_CheckPhonesRequest,
        __Marshaller_UnsubscribePhones);

    /// <summary>
    /// Unary: one request and one response per call. The response for a job arrives whole, with no
    /// streaming or paging at this layer.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.MsgSendStatusByJobIdRequest, global::Tellalio.App.Protobuf.MsgSendStatus> __Method_GetMsgSendStatusByJobId = new grpc::Method<global::Tellalio.App.Protobuf.MsgSendStatusByJobIdRequest, global::Tellalio.App.Protobuf.MsgSendStatus>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMsgSendStatusByJobId",
        __Marshaller_MsgSendStatusByJobIdRequest,
        __Marshaller_MsgSendStatus);

    /// <summary>
    /// Declared separately from the status method even though both are keyed by job, because each
    /// has its own request and response pair. Swapping the marshallers between them would misparse
    /// the payloads.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.MsgSendStatisticalByJobIdRequest, global::Tellalio.App.Protobuf.MsgSendStatisticalByJobId> __Method_GetMsgSendStatisticalByJobId = new grpc::Method<global::Tellalio.App.Protobuf.MsgSendStatisticalByJobIdRequest, global::Tellalio.App.Protobuf.MsgSendStatisticalByJobId>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMsgSendStatisticalByJobId",
        __Marshaller_MsgSendStatisticalByJobIdRequest,
        __Marshaller_MsgSendStatisticalByJobId);

    /// <summary>
    /// Last of the five unary methods. The order of the field declarations matters: static readonly
    /// initializers run top to bottom, so the marshallers above must be declared before the Method
    /// objects that read them, or those objects would capture null marshallers.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.MsgMORequest, global::Tellalio.App.Protobuf.MsgMO> __Method_GetMsgMO = new grpc::Method<global::Tellalio.App.Protobuf.MsgMORequest, global::Tellalio.App.Protobuf.MsgMO>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMsgMO",
        __Marshaller_MsgMORequest,
        __Marshaller_MsgMO);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 assumes this service is the first service in its file descriptor. Adding a service
      // before it in the definition would make this return the wrong descriptor.
      get { return global::Tellalio.App.Protobuf.SmsHookReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for client</summary>
    public class SmsHookRpcServiceClient : grpc::ClientBase<SmsHookRpcServiceClient>
    {
      /// <summary>Creates a new client for SmsHookRpcService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public SmsHookRpcServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for SmsHookRpcService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public SmsHookRpcServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected SmsHookRpcServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected SmsHookRpcServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// 获取模板不通过原因
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Tellalio.App.Protobuf.MsgTemplateRejectReason GetMsgTemplateRejectReason(global::Tellalio.App.Protobuf.MsgTemplateRejectReasonRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The convenience overload only packs headers, deadline and token into CallOptions. Null
        // headers, a null deadline and a default token therefore mean no metadata, no deadline and
        // no cancellation.
        return GetMsgTemplateRejectReason(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取模板不通过原因
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Tellalio.App.Protobuf.MsgTemplateRejectReason GetMsgTemplateRejectReason(global::Tellalio.App.Protobuf.MsgTemplateRejectReasonRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives or the call fails. Failures surface
        // as an RpcException rather than a null result. The null host argument leaves host
        // selection to the channel.
        return CallInvoker.BlockingUnaryCall(__Method_GetMsgTemplateRejectReason, null, options, request);
      }
      /// <summary>
      /// 获取模板不通过原因
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.MsgTemplateRejectReason> GetMsgTemplateRejectReasonAsync(global::Tellalio.App.Protobuf.MsgTemplateRejectReasonRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same packing as the blocking overload, but returns at once with an in-flight call
        // object.
        return GetMsgTemplateRejectReasonAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取模板不通过原因
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.MsgTemplateRejectReason> GetMsgTemplateRejectReasonAsync(global::Tellalio.App.Protobuf.MsgTemplateRejectReasonRequest request, grpc::CallOptions options)
      {
        // The returned call owns the response task and the headers and trailers. Callers must
        // await it, or dispose it to cancel, so the underlying call is not left pending.
        return CallInvoker.AsyncUnaryCall(__Method_GetMsgTemplateRejectReason, null, options, request);
      }
      /// <summary>
      /// 过滤退订的手机号
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Tellalio.App.Protobuf.UnsubscribePhones FilterUnsubscribePhones(global::Tellalio.App.Protobuf.CheckPhonesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A default CancellationToken can never be cancelled, so without a deadline this call
        // waits as long as the server takes.
        return FilterUnsubscribePhones(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 过滤退订的手机号
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Tellalio.App.Protobuf.UnsubscribePhones FilterUnsubscribePhones(global::Tellalio.App.Protobuf.CheckPhonesRequest request, grpc::CallOptions options)
      {
        // Blocking variant. Avoid it on threads that must stay responsive, since it holds the
        // thread for the full round trip.
        return CallInvoker.BlockingUnaryCall(__Method_FilterUnsubscribePhones, null, options, request);
      }
      /// <summary>
      /// 过滤退订的手机号
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.UnsubscribePhones> FilterUnsubscribePhonesAsync(global::Tellalio.App.Protobuf.CheckPhonesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload. Any virtual override of that overload in a test
        // double also intercepts this path.
        return FilterUnsubscribePhonesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 过滤退订的手机号
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.UnsubscribePhones> FilterUnsubscribePhonesAsync(global::Tellalio.App.Protobuf.CheckPhonesRequest request, grpc::CallOptions options)
      {
        // Async variant. The outcome, including any RpcException, is observed when awaiting the
        // response.
        return CallInvoker.AsyncUnaryCall(__Method_FilterUnsubscribePhones, null, options, request);
      }
      /// <summary>
      /// 根据jobid获取短信发送状态
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Tellalio.App.Protobuf.MsgSendStatus GetMsgSendStatusByJobId(global::Tellalio.App.Protobuf.MsgSendStatusByJobIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The deadline is an absolute DateTime, not a timeout length. For example,
        // DateTime.UtcNow.AddSeconds(5) gives the call five seconds from now.
        return GetMsgSendStatusByJobId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 根据jobid获取短信发送状态
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Tellalio.App.Protobuf.MsgSendStatus GetMsgSendStatusByJobId(global::Tellalio.App.Protobuf.MsgSendStatusByJobIdRequest request, grpc::CallOptions options)
      {
        // Blocking call keyed by the job sent in the request. Waiting on an async call from a
        // synchronous context instead risks deadlock, which this variant avoids.
        return CallInvoker.BlockingUnaryCall(__Method_GetMsgSendStatusByJobId, null, options, request);
      }
      /// <summary>
      /// 根据jobid获取短信发送状态
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.MsgSendStatus> GetMsgSendStatusByJobIdAsync(global::Tellalio.App.Protobuf.MsgSendStatusByJobIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments and defers to the CallOptions overload.
        return GetMsgSendStatusByJobIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 根据jobid获取短信发送状态
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.MsgSendStatus> GetMsgSendStatusByJobIdAsync(global::Tellalio.App.Protobuf.MsgSendStatusByJobIdRequest request, grpc::CallOptions options)
      {
        // Async form of the per-job status lookup.
        return CallInvoker.AsyncUnaryCall(__Method_GetMsgSendStatusByJobId, null, options, request);
      }
      /// <summary>
      /// 根据jobid统计下行短信
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Tellalio.App.Protobuf.MsgSendStatisticalByJobId GetMsgSendStatisticalByJobId(global::Tellalio.App.Protobuf.MsgSendStatisticalByJobIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The same optional arguments apply as for the other methods. A deadline that has already
        // passed makes the call fail immediately with DeadlineExceeded.
        return GetMsgSendStatisticalByJobId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 根据jobid统计下行短信
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Tellalio.App.Protobuf.MsgSendStatisticalByJobId GetMsgSendStatisticalByJobId(global::Tellalio.App.Protobuf.MsgSendStatisticalByJobIdRequest request, grpc::CallOptions options)
      {
        // Blocking form of the per-job statistics call.
        return CallInvoker.BlockingUnaryCall(__Method_GetMsgSendStatisticalByJobId, null, options, request);
      }
      /// <summary>
      /// 根据jobid统计下行短信
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.MsgSendStatisticalByJobId> GetMsgSendStatisticalByJobIdAsync(global::Tellalio.App.Protobuf.MsgSendStatisticalByJobIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments and defers to the CallOptions overload.
        return GetMsgSendStatisticalByJobIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 根据jobid统计下行短信
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.MsgSendStatisticalByJobId> GetMsgSendStatisticalByJobIdAsync(global::Tellalio.App.Protobuf.MsgSendStatisticalByJobIdRequest request, grpc::CallOptions options)
      {
        // Async form of the per-job statistics call.
        return CallInvoker.AsyncUnaryCall(__Method_GetMsgSendStatisticalByJobId, null, options, request);
      }
      /// <summary>
      /// 获取上行短信
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Tellalio.App.Protobuf.MsgMO GetMsgMO(global::Tellalio.App.Protobuf.MsgMORequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload with the given headers, deadline and token.
        return GetMsgMO(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取上行短信
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Tellalio.App.Protobuf.MsgMO GetMsgMO(global::Tellalio.App.Protobuf.MsgMORequest request, grpc::CallOptions options)
      {
        // Blocking form of the fetch for the messages named GetMsgMO.
        return CallInvoker.BlockingUnaryCall(__Method_GetMsgMO, null, options, request);
      }
      /// <summary>
      /// 获取上行短信
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.MsgMO> GetMsgMOAsync(global::Tellalio.App.Protobuf.MsgMORequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments and defers to the CallOptions overload.
        return GetMsgMOAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取上行短信
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.MsgMO> GetMsgMOAsync(global::Tellalio.App.Protobuf.MsgMORequest request, grpc::CallOptions options)
      {
        // Async form. The response is a single MsgMO message per call.
        return CallInvoker.AsyncUnaryCall(__Method_GetMsgMO, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override SmsHookRpcServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when deriving a client, for example through WithHost. It must
        // construct this exact type, or derived clients would lose the typed methods.
        return new SmsHookRpcServiceClient(configuration);
      }
    }

  }
}
#endregion

#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Tellalio.App.Protobuf {
  /// <summary>
  ///定义SMS服务
  /// </summary>
  public static partial class SmsHostRpcService
  {
    /// <summary>
    /// This string forms the first part of every method path, so each call goes to
    /// "/SmsHostRpcService/&lt;MethodName&gt;". It carries no package prefix, so it must match the
    /// service name the server registers exactly. A mismatch makes every call fail on the server
    /// side as an unimplemented method, with no compile-time error.
    /// </summary>
    static readonly string __ServiceName = "SmsHostRpcService";

    /// <summary>
    /// Each marshaller pairs protobuf serialization with the generated parser of the same message
    /// type. A payload that does not parse as that type throws during the call rather than yielding
    /// a partial message.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.ConfigInfoRequest> __Marshaller_ConfigInfoRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Tellalio.App.Protobuf.ConfigInfoRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.ConfigInfo> __Marshaller_ConfigInfo = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Tellalio.App.Protobuf.ConfigInfo.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.AccountInfoRequest> __Marshaller_AccountInfoRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Tellalio.App.Protobuf.AccountInfoRequest.Parser.ParseFrom);
    /// <summary>
    /// This one marshaller serves both the GetAccountInfo and the PrepayAccount responses.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.AccountInfo> __Marshaller_AccountInfo = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Tellalio.App.Protobuf.AccountInfo.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.PrepayAccountRequest> __Marshaller_PrepayAccountRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Tellalio.App.Protobuf.PrepayAccountRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.SmsConfigRequest> __Marshaller_SmsConfigRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Tellalio.App.Protobuf.SmsConfigRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.SmsConfig> __Marshaller_SmsConfig = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Tellalio.App.Protobuf.SmsConfig.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.StatisticalDataByTemplateIdRequest> __Marshaller_StatisticalDataByTemplateIdRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Tellalio.App.Protobuf.StatisticalDataByTemplateIdRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.StatisticalDataByTemplateId> __Marshaller_StatisticalDataByTemplateId = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Tellalio.App.Protobuf.StatisticalDataByTemplateId.Parser.ParseFrom);

    /// <summary>
    /// Every method here is unary: exactly one request message goes out and exactly one response
    /// message comes back. The method name string is part of the wire path, so renaming it here
    /// without renaming it on the server breaks the call.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.ConfigInfoRequest, global::Tellalio.App.Protobuf.ConfigInfo> __Method_GetConfigInfo = new grpc::Method<global::Tellalio.App.Protobuf.ConfigInfoRequest, global::Tellalio.App.Protobuf.ConfigInfo>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetConfigInfo",
        __Marshaller_ConfigInfoRequest,
        __Marshaller_ConfigInfo);

    static readonly grpc::Method<global::Tellalio.App.Protobuf.AccountInfoRequest, global::Tellalio.App.Protobuf.AccountInfo> __Method_GetAccountInfo = new grpc::Method<global::Tellalio.App.Protobuf.AccountInfoRequest, global::Tellalio.App.Protobuf.AccountInfo>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAccountInfo",
        __Marshaller_AccountInfoRequest,
        __Marshaller_AccountInfo);

    /// <summary>
    /// PrepayAccount answers with the same AccountInfo message that GetAccountInfo returns, so it
    /// reuses that marshaller. Any change to the AccountInfo shape affects both calls at once.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.PrepayAccountRequest, global::Tellalio.App.Protobuf.AccountInfo> __Method_PrepayAccount = new grpc::Method<global::Tellalio.App.Protobuf.PrepayAccountRequest, global::Tellalio.App.Protobuf.AccountInfo>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PrepayAccount",
        __Marshaller_PrepayAccountRequest,
        __Marshaller_AccountInfo);

    /// <summary>
    /// The server answers SetSmsConfig with the resulting SmsConfig, so callers can read back the
    /// settings as applied, not just the ones they sent.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.SmsConfigRequest, global::Tellalio.App.Protobuf.SmsConfig> __Method_SetSmsConfig = new grpc::Method<global::Tellalio.App.Protobuf.SmsConfigRequest, global::Tellalio.App.Protobuf.SmsConfig>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetSmsConfig",
        __Marshaller_SmsConfigRequest,
        __Marshaller_SmsConfig);

    /// <summary>
    /// The statistics are scoped to the tenant of the current caller, so the same template id can
    /// return different data under different credentials or headers.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.StatisticalDataByTemplateIdRequest, global::Tellalio.App.Protobuf.StatisticalDataByTemplateId> __Method_GetStatisticalDataByTemplateId = new grpc::Method<global::Tellalio.App.Protobuf.StatisticalDataByTemplateIdRequest, global::Tellalio.App.Protobuf.StatisticalDataByTemplateId>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetStatisticalDataByTemplateId",
        __Marshaller_StatisticalDataByTemplateIdRequest,
        __Marshaller_StatisticalDataByTemplateId);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 holds only while this service is the first, or only, service declared in the file
      // behind SmsHostReflection. If another service is declared above it, this property silently
      // returns the wrong descriptor instead of failing.
      get { return global::Tellalio.App.Protobuf.SmsHostReflection.Descriptor.Services[0]; }
    }

    /// <summary>Client for SmsHostRpcService</summary>
    public partial class SmsHostRpcServiceClient : grpc::ClientBase<SmsHostRpcServiceClient>
    {
      /// <summary>Creates a new client for SmsHostRpcService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public SmsHostRpcServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for SmsHostRpcService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public SmsHostRpcServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected SmsHostRpcServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected SmsHostRpcServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// / 获取 ConfigInfo信息
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Tellalio.App.Protobuf.ConfigInfo GetConfigInfo(global::Tellalio.App.Protobuf.ConfigInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Headers may be null, which sends no extra metadata. A null deadline means the call has
        // no time limit of its own. The deadline is an absolute point in time, not a duration, and
        // gRPC expects it in UTC.
        return GetConfigInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// / 获取 ConfigInfo信息
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Tellalio.App.Protobuf.ConfigInfo GetConfigInfo(global::Tellalio.App.Protobuf.ConfigInfoRequest request, grpc::CallOptions options)
      {
        // This call holds the calling thread until the response arrives, the deadline passes or
        // the token is cancelled. Failures surface as an RpcException thrown from here. The null
        // argument means no explicit host is set, so the channel's target is used.
        return CallInvoker.BlockingUnaryCall(__Method_GetConfigInfo, null, options, request);
      }
      /// <summary>
      /// / 获取 ConfigInfo信息
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.ConfigInfo> GetConfigInfoAsync(global::Tellalio.App.Protobuf.ConfigInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // These convenience arguments are only folded into CallOptions. Settings that CallOptions
        // can carry but these arguments cannot, such as credentials, need the overload that takes
        // options.
        return GetConfigInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// / 获取 ConfigInfo信息
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.ConfigInfo> GetConfigInfoAsync(global::Tellalio.App.Protobuf.ConfigInfoRequest request, grpc::CallOptions options)
      {
        // This returns as soon as the call starts. The response, and any RpcException, only appear
        // when the returned call object is awaited. The caller should dispose that object if it is
        // dropped early, so the call's resources are released.
        return CallInvoker.AsyncUnaryCall(__Method_GetConfigInfo, null, options, request);
      }
      /// <summary>
      /// 获取服务账户信息
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Tellalio.App.Protobuf.AccountInfo GetAccountInfo(global::Tellalio.App.Protobuf.AccountInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // GetAccountInfo follows the same rules as GetConfigInfo for headers, deadline and
        // cancellation.
        return GetAccountInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取服务账户信息
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Tellalio.App.Protobuf.AccountInfo GetAccountInfo(global::Tellalio.App.Protobuf.AccountInfoRequest request, grpc::CallOptions options)
      {
        // This call blocks until the account details arrive or the call fails with an
        // RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetAccountInfo, null, options, request);
      }
      /// <summary>
      /// 获取服务账户信息
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.AccountInfo> GetAccountInfoAsync(global::Tellalio.App.Protobuf.AccountInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAccountInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取服务账户信息
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.AccountInfo> GetAccountInfoAsync(global::Tellalio.App.Protobuf.AccountInfoRequest request, grpc::CallOptions options)
      {
        // The account details are available only once the returned call object completes.
        return CallInvoker.AsyncUnaryCall(__Method_GetAccountInfo, null, options, request);
      }
      /// <summary>
      /// 给服务账户充值钱
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Tellalio.App.Protobuf.AccountInfo PrepayAccount(global::Tellalio.App.Protobuf.PrepayAccountRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A top-up changes server state. If the call times out or is cancelled, the caller cannot
        // tell from this side whether the server already applied it, so a blind retry may charge
        // the account twice.
        return PrepayAccount(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 给服务账户充值钱
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Tellalio.App.Protobuf.AccountInfo PrepayAccount(global::Tellalio.App.Protobuf.PrepayAccountRequest request, grpc::CallOptions options)
      {
        // The returned AccountInfo reflects the account after the server has handled the top-up.
        return CallInvoker.BlockingUnaryCall(__Method_PrepayAccount, null, options, request);
      }
      /// <summary>
      /// 给服务账户充值钱
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.AccountInfo> PrepayAccountAsync(global::Tellalio.App.Protobuf.PrepayAccountRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PrepayAccountAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 给服务账户充值钱
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.AccountInfo> PrepayAccountAsync(global::Tellalio.App.Protobuf.PrepayAccountRequest request, grpc::CallOptions options)
      {
        // The same uncertainty applies here: a cancelled or expired call does not prove the top-up
        // was left undone.
        return CallInvoker.AsyncUnaryCall(__Method_PrepayAccount, null, options, request);
      }
      /// <summary>
      /// 防止消息发送不出去,及时的发短信进行通知
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Tellalio.App.Protobuf.SmsConfig SetSmsConfig(global::Tellalio.App.Protobuf.SmsConfigRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The request carries the settings for the alert messages that are sent when other
        // messages cannot be delivered.
        return SetSmsConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 防止消息发送不出去,及时的发短信进行通知
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Tellalio.App.Protobuf.SmsConfig SetSmsConfig(global::Tellalio.App.Protobuf.SmsConfigRequest request, grpc::CallOptions options)
      {
        // This call blocks until the server confirms the settings or the call fails.
        return CallInvoker.BlockingUnaryCall(__Method_SetSmsConfig, null, options, request);
      }
      /// <summary>
      /// 防止消息发送不出去,及时的发短信进行通知
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.SmsConfig> SetSmsConfigAsync(global::Tellalio.App.Protobuf.SmsConfigRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetSmsConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 防止消息发送不出去,及时的发短信进行通知
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.SmsConfig> SetSmsConfigAsync(global::Tellalio.App.Protobuf.SmsConfigRequest request, grpc::CallOptions options)
      {
        // The applied settings come back only when the returned call object completes.
        return CallInvoker.AsyncUnaryCall(__Method_SetSmsConfig, null, options, request);
      }
      /// <summary>
      /// 获取 当前Tenant下给定模板的统计信息
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Tellalio.App.Protobuf.StatisticalDataByTemplateId GetStatisticalDataByTemplateId(global::Tellalio.App.Protobuf.StatisticalDataByTemplateIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Statistics are read for a single template id per call. Several templates need several
        // calls.
        return GetStatisticalDataByTemplateId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取 当前Tenant下给定模板的统计信息
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Tellalio.App.Protobuf.StatisticalDataByTemplateId GetStatisticalDataByTemplateId(global::Tellalio.App.Protobuf.StatisticalDataByTemplateIdRequest request, grpc::CallOptions options)
      {
        // This call blocks until the statistics arrive or the call fails.
        return CallInvoker.BlockingUnaryCall(__Method_GetStatisticalDataByTemplateId, null, options, request);
      }
      /// <summary>
      /// 获取 当前Tenant下给定模板的统计信息
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.StatisticalDataByTemplateId> GetStatisticalDataByTemplateIdAsync(global::Tellalio.App.Protobuf.StatisticalDataByTemplateIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetStatisticalDataByTemplateIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取 当前Tenant下给定模板的统计信息
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.StatisticalDataByTemplateId> GetStatisticalDataByTemplateIdAsync(global::Tellalio.App.Protobuf.StatisticalDataByTemplateIdRequest request, grpc::CallOptions options)
      {
        // The statistics are available only once the returned call object completes.
        return CallInvoker.AsyncUnaryCall(__Method_GetStatisticalDataByTemplateId, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override SmsHostRpcServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it derives a reconfigured copy of the client, for example
        // when a host is set. A subclass that adds its own state must override this as well, or
        // the copies lose that state.
        return new SmsHostRpcServiceClient(configuration);
      }
    }

  }
}
#endregion

#pragma warning disable 0414, 1591

using grpc = global::Grpc.Core;

namespace Tellalio.App.Segment.Protobuf {
  public static class SegmentQueryService
  {
    /// <summary>
    /// gRPC combines this name with the method name to form the call path
    /// "/SegmentQueryService/Query", so it must match the name the server registers.
    /// </summary>
    static readonly string __ServiceName = "SegmentQueryService";

    /// <summary>
    /// Requests are written with ToByteArray and read back with the generated parser's ParseFrom.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Segment.Protobuf.QueryRequest> __Marshaller_QueryRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Tellalio.App.Segment.Protobuf.QueryRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Tellalio.App.Segment.Protobuf.QueryResponse> __Marshaller_QueryResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Tellalio.App.Segment.Protobuf.QueryResponse.Parser.ParseFrom);

    /// <summary>
    /// Unary means one request message and one response message per call, with no streaming.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Segment.Protobuf.QueryRequest, global::Tellalio.App.Segment.Protobuf.QueryResponse> __Method_Query = new grpc::Method<global::Tellalio.App.Segment.Protobuf.QueryRequest, global::Tellalio.App.Segment.Protobuf.QueryResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Query",
        __Marshaller_QueryRequest,
        __Marshaller_QueryResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Takes the first service declared in the reflected proto file, so it assumes
      // SegmentQueryService is declared first there.
      get { return global::Tellalio.App.Segment.Protobuf.SegmentQueryServiceReflection.Descriptor.Services[0]; }
    }

    /// <summary>Client for SegmentQueryService</summary>
    public class SegmentQueryServiceClient : grpc::ClientBase<SegmentQueryServiceClient>
    {
      /// <summary>Creates a new client for SegmentQueryService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public SegmentQueryServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for SegmentQueryService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public SegmentQueryServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected SegmentQueryServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected SegmentQueryServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Packs headers, deadline and cancellation token into CallOptions. A null value leaves that
      /// option unset, and a default token never cancels.
      /// </summary>
      public virtual global::Tellalio.App.Segment.Protobuf.QueryResponse Query(global::Tellalio.App.Segment.Protobuf.QueryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Query(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Segment.Protobuf.QueryResponse Query(global::Tellalio.App.Segment.Protobuf.QueryRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives or the call fails. The null host
        // lets the channel's own target be used.
        return CallInvoker.BlockingUnaryCall(__Method_Query, null, options, request);
      }
      /// <summary>
      /// Convenience overload that builds CallOptions the same way as the blocking Query overload.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Segment.Protobuf.QueryResponse> QueryAsync(global::Tellalio.App.Segment.Protobuf.QueryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return QueryAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Segment.Protobuf.QueryResponse> QueryAsync(global::Tellalio.App.Segment.Protobuf.QueryRequest request, grpc::CallOptions options)
      {
        // Returns immediately. The returned AsyncUnaryCall can be awaited for the response and
        // also exposes the response headers and the call status.
        return CallInvoker.AsyncUnaryCall(__Method_Query, null, options, request);
      }

      /// <summary>
      /// ClientBase calls this when it derives a client with changed settings, such as WithHost, so
      /// the copy keeps this concrete type.
      /// </summary>
      protected override SegmentQueryServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new SegmentQueryServiceClient(configuration);
      }
    }

  }
}

/*
 * Registers typed gRPC clients with the dependency-injection container, each pointing at a fixed
 * plaintext http address on port 8080. Each method turns on unencrypted HTTP/2 before it registers
 * its client, so the clients can speak gRPC without TLS. Each method returns the same collection
 * so calls can be chained, and they can be called in any order.
 */
using Tellalio.App.Protobuf;
using Tellalio.App.Segment.Protobuf;
using Microsoft.Extensions.DependencyInjection;
using System;

namespace Tellalio.App.SMS.gRpc
{
    public static class SMSGrpcExtensions
    {
        public static IServiceCollection AddSmsHostRpcService(this IServiceCollection svc)
        {
            AppContext.SetSwitch("System.Net.Http.SocketsHttpHandler.Http2UnencryptedSupport", true);

            svc.AddGrpcClient<SmsHostRpcService.SmsHostRpcServiceClient>(cfg =>
            {
                cfg.Address = new Uri("http://sms-svc:8080");
            });

            return svc;
        }

        public static IServiceCollection AddSmsSegmentQueryRpcService(this IServiceCollection svc)
        {
            AppContext.SetSwitch("System.Net.Http.SocketsHttpHandler.Http2UnencryptedSupport", true);

            // This client uses the same host as the client registered in AddSmsHostRpcService, so
            // both reach one server.
            svc.AddGrpcClient<SegmentQueryService.SegmentQueryServiceClient>(cfg =>
            {
                cfg.Address = new Uri("http://sms-svc:8080");
            });

            return svc;
        }

        public static IServiceCollection AddSmsSendRpcService(this IServiceCollection svc)
        {
            AppContext.SetSwitch("System.Net.Http.SocketsHttpHandler.Http2UnencryptedSupport", true);

            svc.AddGrpcClient<SmsSendRpcService.SmsSendRpcServiceClient>(cfg =>
            {
                // Unlike the two clients above, this client targets a separate host.
                cfg.Address = new Uri("http://sms-sp-svc:8080");
            });

            return svc;
        }

        public static IServiceCollection AddSmsHookRpcService(this IServiceCollection svc)
        {
            AppContext.SetSwitch("System.Net.Http.SocketsHttpHandler.Http2UnencryptedSupport", true);

            svc.AddGrpcClient<SmsHookRpcService.SmsHookRpcServiceClient>(cfg =>
            {
                cfg.Address = new Uri("http://sms-hook-svc:8080");
            });

            return svc;
        }
    }
}

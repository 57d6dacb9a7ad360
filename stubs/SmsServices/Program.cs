// Stand-in for the SMS servers that the library's extensions name (sms-svc, sms-sp-svc, sms-hook-svc):
// one process answering SmsHostRpcService, SegmentQueryService, SmsSendRpcService and
// SmsHookRpcService on 127.0.0.1:8080, HTTP/2 without TLS, from one in-memory store.
using System.Net;
using Microsoft.AspNetCore.Server.Kestrel.Core;

namespace SmsServices;

public static class StandIn
{
    public static WebApplication Create(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        builder.WebHost.ConfigureKestrel(k => k.Listen(IPAddress.Loopback, 8080, o => o.Protocols = HttpProtocols.Http2));
        builder.Services.AddGrpc();
        builder.Services.AddSingleton<Store>();
        var app = builder.Build();
        app.MapGrpcService<HostService>();
        app.MapGrpcService<SegmentService>();
        app.MapGrpcService<SendService>();
        app.MapGrpcService<HookService>();
        return app;
    }

    public static void Main(string[] args) => Create(args).Run();
}

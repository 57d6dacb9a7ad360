using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using SmsServices;
using Tellalio.App.Protobuf;
using Tellalio.App.Segment.Protobuf;
using Tellalio.App.SMS.gRpc;
using Xunit;

namespace Tellalio.App.Tests;

[CollectionDefinition("stand-in")]
public class StandInCollection : ICollectionFixture<StandInFixture>;

// Starts the stand-in servers for the tests, and resolves the clients as a caller does: through the
// library's own extensions, at the addresses they register.
public sealed class StandInFixture : IAsyncLifetime
{
    static long lastTenant = 1000;
    readonly WebApplication app = StandIn.Create(["--Logging:LogLevel:Default=Warning"]);
    readonly ServiceProvider provider = new ServiceCollection()
        .AddSmsHostRpcService()
        .AddSmsSegmentQueryRpcService()
        .AddSmsSendRpcService()
        .AddSmsHookRpcService()
        .BuildServiceProvider();

    public SmsHostRpcService.SmsHostRpcServiceClient Host => provider.GetRequiredService<SmsHostRpcService.SmsHostRpcServiceClient>();
    public SegmentQueryService.SegmentQueryServiceClient Segment => provider.GetRequiredService<SegmentQueryService.SegmentQueryServiceClient>();
    public SmsSendRpcService.SmsSendRpcServiceClient Send => provider.GetRequiredService<SmsSendRpcService.SmsSendRpcServiceClient>();
    public SmsHookRpcService.SmsHookRpcServiceClient Hook => provider.GetRequiredService<SmsHookRpcService.SmsHookRpcServiceClient>();

    // A tenant of its own for each test, since the stand-in keeps one store for all of them.
    public static long NewTenant() => Interlocked.Increment(ref lastTenant);

    // Creates a template under a new signature and answers it as the list shows it.
    public MsgTemplate CreateTemplate(long tenant, string content)
    {
        Send.CreateMsgSignature(new CreateMsgSignatureRequest { TenantId = tenant, UserId = 1, Name = "sig" });
        var signature = Send.GetListMsgSignature(new ListMsgSignatureRequest { TenantId = tenant, UserId = 1, Index = 1, Size = 1, Sort = 1 }).Data[0];
        Send.CreateMsgTemplate(new CreateMsgTemplateRequest { TenantId = tenant, UserId = 1, SignatureId = signature.Id, Type = 1, Title = "title", Content = content });
        return Send.GetListMsgTemplate(new ListMsgTemplateRequest { TenantId = tenant, UserId = 1, Index = 1, Size = 1, Sort = 1 }).Data[0];
    }

    public SingleSend SendTo(long tenant, long job, MsgTemplate template, string to, string name = "Ann") =>
        Send.MsgSend(new SingleSendRequest { TenantId = tenant, UserId = 1, JobId = job, TemplateId = template.TemplateId, To = to, Vars = { ["name"] = name } });

    public Task InitializeAsync() => app.StartAsync();

    public async Task DisposeAsync()
    {
        await provider.DisposeAsync();
        await app.StopAsync();
    }
}

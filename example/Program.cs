// The library's example: registers the four clients, resolves them and makes a few calls through each.
using Microsoft.Extensions.DependencyInjection;
using Tellalio.App.Protobuf;
using Tellalio.App.Segment.Protobuf;
using Tellalio.App.SMS.gRpc;

// Each Add call registers one gRPC client type in the container. The GetRequiredService calls
// below resolve them by client type and throw InvalidOperationException if a type was never
// registered.
var provider = new ServiceCollection()
    .AddSmsHostRpcService()
    .AddSmsSegmentQueryRpcService()
    .AddSmsSendRpcService()
    .AddSmsHookRpcService()
    .BuildServiceProvider();
var host = provider.GetRequiredService<SmsHostRpcService.SmsHostRpcServiceClient>();
var segment = provider.GetRequiredService<SegmentQueryService.SegmentQueryServiceClient>();
var send = provider.GetRequiredService<SmsSendRpcService.SmsSendRpcServiceClient>();
var hook = provider.GetRequiredService<SmsHookRpcService.SmsHookRpcServiceClient>();
// Every request below carries the same tenant and user, and the three sends and the later per-job
// queries all use the same job id.
const long tenant = 1, user = 7, job = 42;

// Values is a read-only map property, so the initializer adds the appId entry into the message's
// own map instead of assigning a new one.
Console.WriteLine("SetSmsConfig: " + host.SetSmsConfig(new SmsConfigRequest { TenantId = tenant, UserId = user, ProviderName = 2, Values = { ["appId"] = "demo" } }));
Console.WriteLine("PrepayAccount: " + host.PrepayAccount(new PrepayAccountRequest { TenantId = tenant, UserId = user, Count = 100, Describe = "first top-up" }));

send.CreateMsgSignature(new CreateMsgSignatureRequest { TenantId = tenant, UserId = user, Name = "Tellalio" });
// The signature's id is not taken from the create call. It is read back as the first entry of the
// first page of up to ten, and indexing Data[0] fails if that page holds no entries.
var signature = send.GetListMsgSignature(new ListMsgSignatureRequest { TenantId = tenant, UserId = user, Index = 1, Size = 10, Sort = 1 }).Data[0];
Console.WriteLine("Signature: " + signature);
// The ${name} and ${code} placeholders in Content match the two keys that each send puts into
// Vars.
send.CreateMsgTemplate(new CreateMsgTemplateRequest { TenantId = tenant, UserId = user, SignatureId = signature.Id, Type = 1, Title = "Welcome", Content = "Hello ${name}, your code is ${code}." });
var template = send.GetListMsgTemplate(new ListMsgTemplateRequest { TenantId = tenant, UserId = user, Index = 1, Size = 10, Sort = 1 }).Data[0];
Console.WriteLine("Template: " + template);

// There are three recipients, the last with an empty phone number; it is sent like the others, so
// its response is printed too.
foreach (var (phone, name) in new[] { ("13800000001", "Ann"), ("13800000002", "Bob"), ("", "Nobody") })
    Console.WriteLine($"MsgSend to '{phone}': " + send.MsgSend(new SingleSendRequest { TenantId = tenant, UserId = user, JobId = job, TemplateId = template.TemplateId, To = phone, Vars = { ["name"] = name, ["code"] = "1234" } }));
Console.WriteLine("GetMsgSendSuccessAndFailTotal: " + send.GetMsgSendSuccessAndFailTotal(new MsgSendSuccessAndFailTotalRequest { TenantId = tenant, UserId = user, JobId = job }));
Console.WriteLine("GetAccountInfo: " + host.GetAccountInfo(new AccountInfoRequest { TenantId = tenant, UserId = user }));

// This is one condition on the lead entity with a single predicate, which encodes to 60 bytes as
// traced in QueryRequest.CalculateSize.
var query = new QueryRequest { TenantId = tenant, UserId = user, Condition = new Condition { Entity = "lead", Predicates = { new Predicate { LeftValue = "mailbox", Op = "contains", RightValue = "example.com" } } } };
Console.WriteLine("Query: " + segment.Query(query));

Console.WriteLine("FilterUnsubscribePhones: " + hook.FilterUnsubscribePhones(new CheckPhonesRequest { TenantId = tenant, UserId = user, Phones = { "13800000001", "13800000002" } }));
Console.WriteLine("GetMsgSendStatusByJobId: " + hook.GetMsgSendStatusByJobId(new MsgSendStatusByJobIdRequest { TenantId = tenant, UserId = user, JobId = job }));
Console.WriteLine("GetMsgMO: " + hook.GetMsgMO(new MsgMORequest { TenantId = tenant, UserId = user, JobId = job }));

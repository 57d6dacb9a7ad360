// Stand-in for the SMS host server (sms-svc): SmsHostRpcService over the shared in-memory store.
using Grpc.Core;
using Tellalio.App.Protobuf;

namespace SmsServices;

[BindServiceMethod(typeof(HostService), nameof(BindService))]
public class HostService(Store store)
{
    public static void BindService(ServiceBinderBase binder, HostService service)
    {
        const string name = "SmsHostRpcService";
        Store.Bind<ConfigInfoRequest, ConfigInfo>(binder, name, nameof(GetConfigInfo));
        Store.Bind<AccountInfoRequest, AccountInfo>(binder, name, nameof(GetAccountInfo));
        Store.Bind<PrepayAccountRequest, AccountInfo>(binder, name, nameof(PrepayAccount));
        Store.Bind<SmsConfigRequest, SmsConfig>(binder, name, nameof(SetSmsConfig));
        Store.Bind<StatisticalDataByTemplateIdRequest, StatisticalDataByTemplateId>(binder, name, nameof(GetStatisticalDataByTemplateId));
    }

    public virtual Task<ConfigInfo> GetConfigInfo(ConfigInfoRequest request, ServerCallContext context) => store.Run(() =>
        new ConfigInfo { ProviderName = store.SmsConfigs.GetValueOrDefault((request.TenantId, request.UserId))?.ProviderName ?? 0 });

    public virtual Task<AccountInfo> GetAccountInfo(AccountInfoRequest request, ServerCallContext context) =>
        store.Run(() => Account(request.TenantId, request.UserId));

    public virtual Task<AccountInfo> PrepayAccount(PrepayAccountRequest request, ServerCallContext context) => store.Run(() =>
    {
        var key = (request.TenantId, request.UserId);
        store.Prepaid[key] = store.Prepaid.GetValueOrDefault(key) + request.Count;
        return Account(request.TenantId, request.UserId);
    });

    public virtual Task<SmsConfig> SetSmsConfig(SmsConfigRequest request, ServerCallContext context) => store.Run(() =>
    {
        var config = new SmsConfig { ProviderName = request.ProviderName, Values = { request.Values } };
        store.SmsConfigs[(request.TenantId, request.UserId)] = config;
        return config.Clone();
    });

    public virtual Task<StatisticalDataByTemplateId> GetStatisticalDataByTemplateId(StatisticalDataByTemplateIdRequest request, ServerCallContext context) => store.Run(() =>
    {
        var answer = new StatisticalDataByTemplateId();
        foreach (var id in request.TemplateIds)
        {
            var (success, failed, expense) = Store.Tally(store.TemplateSends(request.TenantId, request.UserId, id.ToString()));
            answer.Items.Add(new StatisticalDataByTemplateIdDetail { TemplateId = id, Success = success, Failed = failed, Consume = expense });
        }
        return answer;
    });

    AccountInfo Account(long tenantId, long userId)
    {
        var prepaid = store.Prepaid.GetValueOrDefault((tenantId, userId));
        var consumed = store.SendsOf(tenantId, userId).Sum(s => (long)s.Result.Expense);
        return new AccountInfo { PrepayCount = prepaid, ConsumCount = consumed, Quota = prepaid - consumed };
    }
}

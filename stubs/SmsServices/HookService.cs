// Stand-in for the SMS hook server (sms-hook-svc): SmsHookRpcService over the shared in-memory store
// and the received replies in replies.csv.
using Grpc.Core;
using Tellalio.App.Protobuf;

namespace SmsServices;

[BindServiceMethod(typeof(HookService), nameof(BindService))]
public class HookService(Store store)
{
    public static void BindService(ServiceBinderBase binder, HookService service)
    {
        const string name = "SmsHookRpcService";
        Store.Bind<MsgTemplateRejectReasonRequest, MsgTemplateRejectReason>(binder, name, nameof(GetMsgTemplateRejectReason));
        Store.Bind<CheckPhonesRequest, UnsubscribePhones>(binder, name, nameof(FilterUnsubscribePhones));
        Store.Bind<MsgSendStatusByJobIdRequest, MsgSendStatus>(binder, name, nameof(GetMsgSendStatusByJobId));
        Store.Bind<MsgSendStatisticalByJobIdRequest, MsgSendStatisticalByJobId>(binder, name, nameof(GetMsgSendStatisticalByJobId));
        Store.Bind<MsgMORequest, MsgMO>(binder, name, nameof(GetMsgMO));
    }

    public virtual Task<MsgTemplateRejectReason> GetMsgTemplateRejectReason(MsgTemplateRejectReasonRequest request, ServerCallContext context) => store.Run(() =>
        new MsgTemplateRejectReason { Reason = store.Template(request.TenantId, request.UserId, request.Id).Reason });

    public virtual Task<UnsubscribePhones> FilterUnsubscribePhones(CheckPhonesRequest request, ServerCallContext context) => store.Run(() =>
    {
        var unsubscribed = store.Replies.Where(r => r["content"].Trim().Equals("TD", StringComparison.OrdinalIgnoreCase)).Select(r => r["phone"]).ToHashSet();
        return new UnsubscribePhones { Phones = { request.Phones.Where(unsubscribed.Contains) } };
    });

    public virtual Task<MsgSendStatus> GetMsgSendStatusByJobId(MsgSendStatusByJobIdRequest request, ServerCallContext context) => store.Run(() =>
    {
        var (success, failed, _) = Store.Tally(store.JobSends(request.TenantId, request.UserId, request.JobId));
        return new MsgSendStatus { Status = failed > 0 ? 2 : success > 0 ? 1 : 0 };
    });

    public virtual Task<MsgSendStatisticalByJobId> GetMsgSendStatisticalByJobId(MsgSendStatisticalByJobIdRequest request, ServerCallContext context) => store.Run(() =>
    {
        var (success, failed, expense) = Store.Tally(store.JobSends(request.TenantId, request.UserId, request.JobId));
        return new MsgSendStatisticalByJobId { Success = success, Failed = failed, Consume = expense };
    });

    public virtual Task<MsgMO> GetMsgMO(MsgMORequest request, ServerCallContext context) => store.Run(() =>
    {
        var sentTo = store.JobSends(request.TenantId, request.UserId, request.JobId).Where(s => s.Result.Status == 1).Select(s => s.To).ToHashSet();
        var answer = new MsgMO();
        foreach (var reply in store.Replies.Where(r => sentTo.Contains(r["phone"])))
            answer.Replies[reply["phone"]] = reply["content"];
        return answer;
    });
}

// Stand-in for the SMS send server (sms-sp-svc): SmsSendRpcService over the shared in-memory store.
using Google.Protobuf.Collections;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Tellalio.App.Protobuf;

namespace SmsServices;

[BindServiceMethod(typeof(SendService), nameof(BindService))]
public class SendService(Store store)
{
    public static void BindService(ServiceBinderBase binder, SendService service)
    {
        const string name = "SmsSendRpcService";
        Store.Bind<CreateMsgSignatureRequest, Empty>(binder, name, nameof(CreateMsgSignature));
        Store.Bind<DeleteMsgSignatureRequest, Empty>(binder, name, nameof(DeleteMsgSignature));
        Store.Bind<UpdateMsgSignatureRequest, Empty>(binder, name, nameof(UpdateMsgSignature));
        Store.Bind<MsgSignatureRequest, MsgSignature>(binder, name, nameof(GetMsgSignature));
        Store.Bind<ListMsgSignatureRequest, ListMsgSignature>(binder, name, nameof(GetListMsgSignature));
        Store.Bind<AllListMsgSignatureRequest, ListMsgSignaturePlus>(binder, name, nameof(GetAllListMsgSignature));
        Store.Bind<VerifyMsgSignatureRequest, Empty>(binder, name, nameof(VerifyMsgSignature));
        Store.Bind<CreateMsgTemplateRequest, Empty>(binder, name, nameof(CreateMsgTemplate));
        Store.Bind<DeleteMsgTemplateRequest, Empty>(binder, name, nameof(DeleteMsgTemplate));
        Store.Bind<UpdateMsgTemplateRequest, Empty>(binder, name, nameof(UpdateMsgTemplate));
        Store.Bind<ChangeMsgTemplateRemarkRequest, Empty>(binder, name, nameof(ChangeMsgTemplateRemark));
        Store.Bind<MsgTemplateRequest, MsgTemplate>(binder, name, nameof(GetMsgTemplate));
        Store.Bind<ListMsgTemplateRequest, ListMsgTemplate>(binder, name, nameof(GetListMsgTemplate));
        Store.Bind<SearchListMsgTemplateRequest, ListMsgTemplate>(binder, name, nameof(SearchListMesTemplate));
        Store.Bind<SingleSendRequest, SingleSend>(binder, name, nameof(MsgSend));
        Store.Bind<MultiSendRequest, Empty>(binder, name, nameof(MsgMultiSend));
        Store.Bind<MsgSendDetailRequest, MsgSendDetail>(binder, name, nameof(GetMsgSendDetail));
        Store.Bind<MsgSendSuccessAndFailTotalRequest, MsgSendSuccessAndFailTotal>(binder, name, nameof(GetMsgSendSuccessAndFailTotal));
        Store.Bind<ConfigByProviderNameRequest, SendConfig>(binder, name, nameof(GetSendConfigByProviderName));
        Store.Bind<SendConfigByIdRequest, SendConfig>(binder, name, nameof(GetSendConfigById));
        Store.Bind<SaveConfigRequest, Empty>(binder, name, nameof(SaveConfig));
        Store.Bind<CalculateQuotaRequest, CalculateQuota>(binder, name, nameof(GetCalculateQuota));
    }

    public virtual Task<Empty> CreateMsgSignature(CreateMsgSignatureRequest request, ServerCallContext context) => store.Run(() =>
    {
        var id = store.NextId();
        var now = Store.Now();
        store.Signatures[id] = new MsgSignaturePlus { Id = id, Name = request.Name, CreateTime = now, UpdateTime = now, TenantId = request.TenantId, UserId = request.UserId };
        return new Empty();
    });

    public virtual Task<Empty> DeleteMsgSignature(DeleteMsgSignatureRequest request, ServerCallContext context) => store.Run(() =>
    {
        store.Signatures.Remove(store.Signature(request.TenantId, request.UserId, request.Id).Id);
        return new Empty();
    });

    public virtual Task<Empty> UpdateMsgSignature(UpdateMsgSignatureRequest request, ServerCallContext context) => store.Run(() =>
    {
        var signature = store.Signature(request.TenantId, request.UserId, request.Id);
        signature.Name = request.Name;
        signature.UpdateTime = Store.Now();
        return new Empty();
    });

    public virtual Task<MsgSignature> GetMsgSignature(MsgSignatureRequest request, ServerCallContext context) =>
        store.Run(() => View(store.Signature(request.TenantId, request.UserId, request.Id)));

    public virtual Task<ListMsgSignature> GetListMsgSignature(ListMsgSignatureRequest request, ServerCallContext context) => store.Run(() =>
    {
        var found = Ordered(store.Signatures.Values.Where(s => s.TenantId == request.TenantId && s.UserId == request.UserId && (request.Status == 0 || s.Status == request.Status)), s => s.Id, request.Sort).ToList();
        return new ListMsgSignature { Index = request.Index, Size = request.Size, Total = found.Count, Data = { Store.Page(found, request.Index, request.Size).Select(View) } };
    });

    public virtual Task<ListMsgSignaturePlus> GetAllListMsgSignature(AllListMsgSignatureRequest request, ServerCallContext context) => store.Run(() =>
    {
        var all = store.Signatures.Values.OrderBy(s => s.Id).ToList();
        return new ListMsgSignaturePlus
        {
            Index = request.Index, Size = request.Size, Total = all.Count,
            Data = { Store.Page(all, request.Index, request.Size).Select(s => new MsgSignaturePlus(s) { Used = store.Used(s.Id) }) },
        };
    });

    public virtual Task<Empty> VerifyMsgSignature(VerifyMsgSignatureRequest request, ServerCallContext context) => store.Run(() =>
    {
        if (!store.Signatures.TryGetValue(request.Id, out var signature)) throw Store.NotFound($"signature {request.Id}");
        signature.Status = request.Status;
        return new Empty();
    });

    public virtual Task<Empty> CreateMsgTemplate(CreateMsgTemplateRequest request, ServerCallContext context) => store.Run(() =>
    {
        var id = store.NextId();
        var now = Store.Now();
        var template = new MsgTemplate { Id = id, TemplateId = id.ToString(), CreateTime = now, UpdateTime = now };
        Fill(template, request.SignatureId, request.Type, request.Title, request.Content);
        store.Templates[id] = new OwnedTemplate(request.TenantId, request.UserId, template);
        return new Empty();
    });

    public virtual Task<Empty> DeleteMsgTemplate(DeleteMsgTemplateRequest request, ServerCallContext context) => store.Run(() =>
    {
        store.Templates.Remove(store.Template(request.TenantId, request.UserId, request.Id).Id);
        return new Empty();
    });

    public virtual Task<Empty> UpdateMsgTemplate(UpdateMsgTemplateRequest request, ServerCallContext context) => store.Run(() =>
    {
        var template = store.Template(request.TenantId, request.UserId, request.Id);
        Fill(template, request.SignatureId, request.Type, request.Title, request.Content);
        template.UpdateTime = Store.Now();
        return new Empty();
    });

    public virtual Task<Empty> ChangeMsgTemplateRemark(ChangeMsgTemplateRemarkRequest request, ServerCallContext context) => store.Run(() =>
    {
        store.Template(request.TenantId, request.UserId, request.Id).Reason = request.Remark;
        return new Empty();
    });

    public virtual Task<MsgTemplate> GetMsgTemplate(MsgTemplateRequest request, ServerCallContext context) =>
        store.Run(() => View(request.TenantId, request.UserId, store.Template(request.TenantId, request.UserId, request.Id)));

    public virtual Task<ListMsgTemplate> GetListMsgTemplate(ListMsgTemplateRequest request, ServerCallContext context) => store.Run(() =>
        Templates(request.TenantId, request.UserId, t => (request.Type == 0 || t.Type == request.Type) && (request.Status == 0 || t.Status == request.Status), request.Sort, request.Index, request.Size));

    public virtual Task<ListMsgTemplate> SearchListMesTemplate(SearchListMsgTemplateRequest request, ServerCallContext context) => store.Run(() =>
        Templates(request.TenantId, request.UserId, t => t.Title.Contains(request.K) || t.Content.Contains(request.K), 0, request.Index, request.Size));

    public virtual Task<SingleSend> MsgSend(SingleSendRequest request, ServerCallContext context) =>
        store.Run(() => Send(request.TenantId, request.UserId, request.JobId, request.TemplateId, request.To, request.Vars));

    public virtual Task<Empty> MsgMultiSend(MultiSendRequest request, ServerCallContext context) => store.Run(() =>
    {
        foreach (var item in request.MultiItems)
            Send(request.TenantId, request.UserId, request.JobId, request.TemplateId, item.To, item.Vars);
        return new Empty();
    });

    public virtual Task<MsgSendDetail> GetMsgSendDetail(MsgSendDetailRequest request, ServerCallContext context) => store.Run(() =>
    {
        var answer = new MsgSendDetail();
        foreach (var send in store.JobSends(request.TenantId, request.UserId, request.JobId).Where(s => request.Phones.Count == 0 || request.Phones.Contains(s.To)))
            answer.Detail[send.To] = new MsgSendDetailItem { Status = send.Result.Status == 1 ? "success" : "failed", Msg = send.Result.Status == 1 ? send.Text : send.Result.Remark };
        return answer;
    });

    public virtual Task<MsgSendSuccessAndFailTotal> GetMsgSendSuccessAndFailTotal(MsgSendSuccessAndFailTotalRequest request, ServerCallContext context) => store.Run(() =>
    {
        var (success, failed, expense) = Store.Tally(store.JobSends(request.TenantId, request.UserId, request.JobId));
        return new MsgSendSuccessAndFailTotal { Success = success, Failed = failed, Expense = expense };
    });

    public virtual Task<SendConfig> GetSendConfigByProviderName(ConfigByProviderNameRequest request, ServerCallContext context) => store.Run(() =>
        store.SendConfigs.Keys.Select(key => SendConfig(key.Item1, key.Item2))
            .FirstOrDefault(c => c.Values.GetValueOrDefault("appId") == request.AppId && c.ProviderName == request.ProviderName)
        ?? throw Store.NotFound($"config of app {request.AppId}"));

    public virtual Task<SendConfig> GetSendConfigById(SendConfigByIdRequest request, ServerCallContext context) =>
        store.Run(() => SendConfig(request.TenantId, request.UserId));

    public virtual Task<Empty> SaveConfig(SaveConfigRequest request, ServerCallContext context) => store.Run(() =>
    {
        store.SendConfigs[(request.TenantId, request.UserId)] = new SendConfig { TenantId = request.TenantId, UserId = request.UserId, Values = { request.Values } };
        return new Empty();
    });

    public virtual Task<CalculateQuota> GetCalculateQuota(CalculateQuotaRequest request, ServerCallContext context) => store.Run(() =>
        new CalculateQuota { Quota = Store.Parts(Store.Render(store.Template(request.TenantId, request.UserId, request.TemplateId).Content, request.Vars)) });

    static IEnumerable<T> Ordered<T>(IEnumerable<T> items, Func<T, long> id, int sort) => sort != 0 ? items.OrderByDescending(id) : items.OrderBy(id);

    MsgSignature View(MsgSignaturePlus s) =>
        new() { Id = s.Id, Name = s.Name, CreateTime = s.CreateTime, UpdateTime = s.UpdateTime, Status = s.Status, Used = store.Used(s.Id) };

    static void Fill(MsgTemplate template, long signatureId, int type, string title, string content)
    {
        template.SignatureId = signatureId;
        template.Type = type;
        template.Title = title;
        template.Content = content;
        template.Vars.Clear();
        template.Vars.Add(Store.Placeholder().Matches(content).Select(m => m.Groups[1].Value).Distinct());
    }

    MsgTemplate View(long tenantId, long userId, MsgTemplate template)
    {
        var sends = store.TemplateSends(tenantId, userId, template.TemplateId).ToList();
        var (success, failed, expense) = Store.Tally(sends);
        var view = new MsgTemplate(template) { Count = sends.Count, Success = success, Failed = failed, Consume = expense };
        if (store.Signatures.TryGetValue(template.SignatureId, out var signature)) view.Signature = View(signature);
        return view;
    }

    ListMsgTemplate Templates(long tenantId, long userId, Func<MsgTemplate, bool> filter, int sort, int index, int size)
    {
        var found = Ordered(store.Templates.Values.Where(t => t.TenantId == tenantId && t.UserId == userId && filter(t.Template)), t => t.Template.Id, sort).ToList();
        return new ListMsgTemplate { Index = index, Size = size, Total = found.Count, Data = { Store.Page(found, index, size).Select(t => View(tenantId, userId, t.Template)) } };
    }

    SingleSend Send(long tenantId, long userId, long jobId, string templateId, string to, MapField<string, string> vars)
    {
        var template = store.Templates.Values.FirstOrDefault(t => t.TenantId == tenantId && t.UserId == userId && t.Template.TemplateId == templateId);
        var result = new SingleSend();
        var text = "";
        if (template == null) result.Remark = $"template {templateId} is unknown";
        else if (to == "") result.Remark = "to is empty";
        else
        {
            text = Store.Render(template.Template.Content, vars);
            result.Status = 1;
            result.SendId = store.NextId().ToString();
            result.Expense = Store.Parts(text);
        }
        store.Sends.Add(new Sent(tenantId, userId, jobId, templateId, to, result, text));
        return result;
    }

    SendConfig SendConfig(long tenantId, long userId)
    {
        var config = store.SendConfigs.GetValueOrDefault((tenantId, userId))?.Clone() ?? new SendConfig { TenantId = tenantId, UserId = userId };
        config.ProviderName = store.SmsConfigs.GetValueOrDefault((tenantId, userId))?.ProviderName ?? 0;
        return config;
    }
}

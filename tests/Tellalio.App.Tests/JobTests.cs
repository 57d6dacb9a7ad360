using Grpc.Core;
using Tellalio.App.Protobuf;
using Tellalio.App.Segment.Protobuf;
using Xunit;

namespace Tellalio.App.Tests;

// One test a job of the library, through the registered clients and the stand-in.
[Collection("stand-in")]
public class JobTests(StandInFixture sms)
{
    /// <summary>
    /// xUnit builds a new instance of this class for every test, so NewTenant runs once per test
    /// and no two tests share a tenant's signatures, templates, sends or configs.
    /// </summary>
    readonly long tenant = StandInFixture.NewTenant();

    [Fact]
    public void Job1_ProviderSettingsAreStoredAndReadBack()
    {
        // A tenant with no stored settings reads provider 0, and the same read gives 3 once
        // provider 3 is stored.
        Assert.Equal(0, sms.Host.GetConfigInfo(new ConfigInfoRequest { TenantId = tenant, UserId = 1 }).ProviderName);
        var stored = sms.Host.SetSmsConfig(new SmsConfigRequest { TenantId = tenant, UserId = 1, ProviderName = 3, Values = { ["appId"] = "a1" } });
        Assert.Equal("a1", stored.Values["appId"]);
        Assert.Equal(3, sms.Host.GetConfigInfo(new ConfigInfoRequest { TenantId = tenant, UserId = 1 }).ProviderName);
    }

    [Fact]
    public void Job2_APrepaidAccountIsChargedForEachPartSent()
    {
        Assert.Equal(100, sms.Host.PrepayAccount(new PrepayAccountRequest { TenantId = tenant, UserId = 1, Count = 100 }).Quota);
        // The 75-character template renders to 75 characters, which Store.Parts turns into (75 +
        // 69) / 70 = 2 parts.
        sms.SendTo(tenant, 1, sms.CreateTemplate(tenant, new string('x', 75)), "13800000001");
        var account = sms.Host.GetAccountInfo(new AccountInfoRequest { TenantId = tenant, UserId = 1 });
        // The expected numbers are 100 prepaid, 2 consumed for the two parts, and 100 - 2 = 98
        // left.
        Assert.Equal((100, 2, 98), (account.PrepayCount, account.ConsumCount, account.Quota));
    }

    [Fact]
    public void Job3_StatisticsCountTheSendsOfEachTemplate()
    {
        var template = sms.CreateTemplate(tenant, "Hi ${name}");
        sms.SendTo(tenant, 1, template, "13800000001");
        // The empty phone makes Send record a failure with "to is empty", with no charge.
        sms.SendTo(tenant, 1, template, "");
        // Id 999999 is not a template of this tenant, so its item is expected to report no sends.
        var data = sms.Host.GetStatisticalDataByTemplateId(new StatisticalDataByTemplateIdRequest { TenantId = tenant, UserId = 1, TemplateIds = { template.Id, 999999 } });
        // There is one success, one failure, and one part consumed, because only the successful
        // send is charged and its short rendered text fits in a single 70-character part; the
        // items are expected in the order of TemplateIds.
        Assert.Equal(new StatisticalDataByTemplateIdDetail { TemplateId = template.Id, Success = 1, Failed = 1, Consume = 1 }, data.Items[0]);
        Assert.Equal(0, data.Items[1].Success);
    }

    [Fact]
    public void Job4_ASegmentQueryAnswersTheTenantsLeadsThatMatch()
    {
        // Tenant 1 is used because the leads come from leads.csv rather than from this test, and
        // both predicates must hold for a lead to be answered.
        var query = new QueryRequest
        {
            TenantId = 1,
            Condition = new Condition { Predicates = { new Predicate { LeftValue = "mailbox", Op = "contains", RightValue = "example.com" }, new Predicate { LeftValue = "phone", Op = "!=", RightValue = "13800000002" } } },
        };
        var lead = Assert.Single(sms.Segment.Query(query).LeadKeys);
        Assert.Equal(new LeadKey { LeadId = 101, Phone = "13800000001", Mailbox = "ann@example.com", OpenId = "wx-ann" }, lead);
        // With the op changed to "like", Holds throws InvalidArgument on the first lead of tenant
        // 1 it checks; the earlier assert proves such a lead exists.
        query.Condition.Predicates[0].Op = "like";
        Assert.Equal(StatusCode.InvalidArgument, Assert.Throws<RpcException>(() => sms.Segment.Query(query)).StatusCode);
    }

    [Fact]
    public void Job5_SignaturesAreCreatedRenamedVerifiedListedAndDeleted()
    {
        sms.Send.CreateMsgSignature(new CreateMsgSignatureRequest { TenantId = tenant, UserId = 1, Name = "old" });
        sms.Send.CreateMsgSignature(new CreateMsgSignatureRequest { TenantId = tenant, UserId = 1, Name = "new" });
        // Sort 1 orders by id descending, so page 1 of size 1 holds the later signature "new",
        // while Total still counts both.
        var list = sms.Send.GetListMsgSignature(new ListMsgSignatureRequest { TenantId = tenant, UserId = 1, Index = 1, Size = 1, Sort = 1 });
        Assert.Equal((2, "new"), (list.Total, list.Data.Single().Name));
        var id = list.Data[0].Id;
        sms.Send.UpdateMsgSignature(new UpdateMsgSignatureRequest { TenantId = tenant, UserId = 1, Id = id, Name = "renamed" });
        // VerifyMsgSignature looks the signature up by id alone, without tenant or user, and the
        // list filtered on status 2 then finds only this one.
        sms.Send.VerifyMsgSignature(new VerifyMsgSignatureRequest { Id = id, Status = 2 });
        var verified = sms.Send.GetListMsgSignature(new ListMsgSignatureRequest { TenantId = tenant, UserId = 1, Index = 1, Size = 10, Status = 2 });
        Assert.Equal("renamed", verified.Data.Single().Name);
        // Used counts the templates whose SignatureId points here, and none do.
        Assert.Equal(0, sms.Send.GetMsgSignature(new MsgSignatureRequest { TenantId = tenant, UserId = 1, Id = id }).Used);
        // This list spans every tenant, so the test looks for its own entry instead of asserting a
        // count.
        var all = sms.Send.GetAllListMsgSignature(new AllListMsgSignatureRequest { Index = 1, Size = 1000 });
        Assert.Contains(all.Data, s => s.Id == id && s.TenantId == tenant && s.Status == 2);
        sms.Send.DeleteMsgSignature(new DeleteMsgSignatureRequest { TenantId = tenant, UserId = 1, Id = id });
        // Once deleted, Store.Signature throws NotFound for the id.
        Assert.Equal(StatusCode.NotFound, Assert.Throws<RpcException>(() => sms.Send.GetMsgSignature(new MsgSignatureRequest { TenantId = tenant, UserId = 1, Id = id })).StatusCode);
    }

    [Fact]
    public void Job6_TemplatesAreCreatedUpdatedRemarkedSearchedAndDeleted()
    {
        var template = sms.CreateTemplate(tenant, "Hi ${name}, code ${code}");
        // Fill collects placeholder names in order of first appearance and without repeats.
        Assert.Equal(new[] { "name", "code" }, template.Vars);
        // Used is 1 because this template is the only one that points at its signature.
        Assert.Equal(1, template.Signature.Used);
        sms.Send.UpdateMsgTemplate(new UpdateMsgTemplateRequest { TenantId = tenant, UserId = 1, Id = template.Id, SignatureId = template.SignatureId, Type = 2, Title = "Promo", Content = "Sale for ${name}" });
        sms.Send.ChangeMsgTemplateRemark(new ChangeMsgTemplateRemarkRequest { TenantId = tenant, UserId = 1, Id = template.Id, Remark = "checked" });
        var got = sms.Send.GetMsgTemplate(new MsgTemplateRequest { TenantId = tenant, UserId = 1, Id = template.Id });
        // TemplateId is the id as a string, set at creation; the update leaves it alone while
        // changing title and type, and Reason holds the remark.
        Assert.Equal(("Promo", 2, "checked", template.Id.ToString()), (got.Title, got.Type, got.Reason, got.TemplateId));
        Assert.Equal(1, sms.Send.GetListMsgTemplate(new ListMsgTemplateRequest { TenantId = tenant, UserId = 1, Index = 1, Size = 10, Type = 2 }).Total);
        // A type filter of 1 excludes the template, which is now type 2; a filter of 0 would match
        // every type.
        Assert.Equal(0, sms.Send.GetListMsgTemplate(new ListMsgTemplateRequest { TenantId = tenant, UserId = 1, Index = 1, Size = 10, Type = 1 }).Total);
        Assert.Equal(template.Id, sms.Send.SearchListMesTemplate(new SearchListMsgTemplateRequest { TenantId = tenant, UserId = 1, K = "Sale", Index = 1, Size = 10 }).Data.Single().Id);
        sms.Send.DeleteMsgTemplate(new DeleteMsgTemplateRequest { TenantId = tenant, UserId = 1, Id = template.Id });
        // The deleted template no longer matches the search, so Total is 0.
        Assert.Equal(0, sms.Send.SearchListMesTemplate(new SearchListMsgTemplateRequest { TenantId = tenant, UserId = 1, K = "Sale", Index = 1, Size = 10 }).Total);
    }

    [Fact]
    public void Job7_MessagesAreSentOneByOneAndInBulk()
    {
        var template = sms.CreateTemplate(tenant, "Hi ${name}");
        var sent = sms.SendTo(tenant, 7, template, "13800000001");
        // A short rendered text costs one part, and a success has Status 1.
        Assert.Equal((1, 1), (sent.Status, sent.Expense));
        Assert.NotEqual("", sent.SendId);
        // An unknown template id still records a failed send in job 7, with Status 0 and a remark.
        var unknown = sms.Send.MsgSend(new SingleSendRequest { TenantId = tenant, UserId = 1, JobId = 7, TemplateId = "nope", To = "13800000003" });
        Assert.Equal(0, unknown.Status);
        Assert.NotEqual("", unknown.Remark);
        // The multi send adds one success and one failure for the empty phone.
        sms.Send.MsgMultiSend(new MultiSendRequest { TenantId = tenant, UserId = 1, JobId = 7, TemplateId = template.TemplateId, MultiItems = { new MultiItem { To = "13800000002", Vars = { ["name"] = "Bob" } }, new MultiItem { To = "" } } });
        var total = sms.Send.GetMsgSendSuccessAndFailTotal(new MsgSendSuccessAndFailTotalRequest { TenantId = tenant, UserId = 1, JobId = 7 });
        // The totals for job 7 are two successes, the single send and Bob, and two failures, the
        // unknown template and the empty phone.
        Assert.Equal((2, 2), (total.Success, total.Failed));
    }

    [Fact]
    public void Job8_TheResultsOfAJobShowEachPhoneAndTheTotals()
    {
        var template = sms.CreateTemplate(tenant, "Hi ${name}");
        sms.SendTo(tenant, 8, template, "13800000001", "Ann");
        sms.Send.MsgSend(new SingleSendRequest { TenantId = tenant, UserId = 1, JobId = 8, TemplateId = "nope", To = "13800000002" });
        var detail = sms.Send.GetMsgSendDetail(new MsgSendDetailRequest { TenantId = tenant, UserId = 1, JobId = 8 });
        // For a success, Msg is the rendered text; for a failure, it is the send's remark.
        Assert.Equal(new MsgSendDetailItem { Status = "success", Msg = "Hi Ann" }, detail.Detail["13800000001"]);
        Assert.Equal("failed", detail.Detail["13800000002"].Status);
        // A non-empty Phones list keeps only the sends to those phones.
        var asked = sms.Send.GetMsgSendDetail(new MsgSendDetailRequest { TenantId = tenant, UserId = 1, JobId = 8, Phones = { "13800000002" } });
        Assert.Equal(new[] { "13800000002" }, asked.Detail.Keys);
        // Merging an answer that repeats a phone keeps one entry for it, the merged answer's.
        asked.Detail["13800000002"] = new MsgSendDetailItem { Status = "failed", Msg = "again" };
        detail.MergeFrom(asked);
        Assert.Equal(("failed", "again", 2), (detail.Detail["13800000002"].Status, detail.Detail["13800000002"].Msg, detail.Detail.Count));
        var total = sms.Send.GetMsgSendSuccessAndFailTotal(new MsgSendSuccessAndFailTotalRequest { TenantId = tenant, UserId = 1, JobId = 8 });
        // Only the successful send is charged, which makes Expense 1.
        Assert.Equal(new MsgSendSuccessAndFailTotal { Success = 1, Failed = 1, Expense = 1 }, total);
    }

    [Fact]
    public void Job9_ASendConfigurationIsFoundByIdAndByProviderName()
    {
        // The provider comes from the SMS config set here, while the values come from SaveConfig;
        // GetSendConfigById joins the two.
        sms.Host.SetSmsConfig(new SmsConfigRequest { TenantId = tenant, UserId = 1, ProviderName = 4 });
        // The app id includes the tenant because the lookup by provider name scans the configs of
        // all tenants and returns the first match.
        sms.Send.SaveConfig(new SaveConfigRequest { TenantId = tenant, UserId = 1, Values = { ["appId"] = $"app{tenant}", ["key"] = "k" } });
        var byId = sms.Send.GetSendConfigById(new SendConfigByIdRequest { TenantId = tenant, UserId = 1 });
        Assert.Equal((tenant, 4, "k"), (byId.TenantId, byId.ProviderName, byId.Values["key"]));
        // The lookup is expected to return the same config as the read by id.
        Assert.Equal(byId, sms.Send.GetSendConfigByProviderName(new ConfigByProviderNameRequest { AppId = $"app{tenant}", ProviderName = 4 }));
        // The app id matches, but provider 5 differs from the stored 4, which gives NotFound.
        Assert.Equal(StatusCode.NotFound, Assert.Throws<RpcException>(() => sms.Send.GetSendConfigByProviderName(new ConfigByProviderNameRequest { AppId = $"app{tenant}", ProviderName = 5 })).StatusCode);
    }

    [Fact]
    public void Job10_TheQuotaCountsThePartsOfTheRenderedText()
    {
        var template = sms.CreateTemplate(tenant, "${text}!");
        // The 140 characters plus "!" render to 141 characters, so Parts gives (141 + 69) / 70 =
        // 3.
        var quota = sms.Send.GetCalculateQuota(new CalculateQuotaRequest { TenantId = tenant, UserId = 1, TemplateId = template.Id, Vars = { ["text"] = new string('y', 140) } });
        Assert.Equal(3, quota.Quota);
    }

    [Fact]
    public void Job11_TheRejectReasonIsTheTemplatesRemark()
    {
        var template = sms.CreateTemplate(tenant, "Hi");
        sms.Send.ChangeMsgTemplateRemark(new ChangeMsgTemplateRemarkRequest { TenantId = tenant, UserId = 1, Id = template.Id, Remark = "too short" });
        // The reject reason read through the hook client is expected to be the remark just stored.
        Assert.Equal("too short", sms.Hook.GetMsgTemplateRejectReason(new MsgTemplateRejectReasonRequest { TenantId = tenant, UserId = 1, Id = template.Id }).Reason);
    }

    [Fact]
    public void Job12_OnlyPhonesThatRepliedTDAreUnsubscribed()
    {
        var phones = sms.Hook.FilterUnsubscribePhones(new CheckPhonesRequest { TenantId = tenant, UserId = 1, Phones = { "13800000001", "13800000002", "13900000003", "13700000004" } });
        Assert.Equal(new[] { "13800000001", "13900000003" }, phones.Phones);
    }

    [Fact]
    public void Job13_AJobsStatusAndStatisticsFollowItsSends()
    {
        var status = new MsgSendStatusByJobIdRequest { TenantId = tenant, UserId = 1, JobId = 13 };
        // Before job 13 has any sends, its status is expected to be 0; after one success it is 1,
        // and after a failure it is 2.
        Assert.Equal(0, sms.Hook.GetMsgSendStatusByJobId(status).Status);
        var template = sms.CreateTemplate(tenant, "Hi ${name}");
        sms.SendTo(tenant, 13, template, "13800000001");
        Assert.Equal(1, sms.Hook.GetMsgSendStatusByJobId(status).Status);
        sms.SendTo(tenant, 13, template, "");
        Assert.Equal(2, sms.Hook.GetMsgSendStatusByJobId(status).Status);
        var statistics = sms.Hook.GetMsgSendStatisticalByJobId(new MsgSendStatisticalByJobIdRequest { TenantId = tenant, UserId = 1, JobId = 13 });
        // The statistics count one success and one failure, and the short text of the success
        // consumes one part.
        Assert.Equal(new MsgSendStatisticalByJobId { Success = 1, Failed = 1, Consume = 1 }, statistics);
    }

    [Fact]
    public void Job14_TheRepliesOfAJobComeFromThePhonesItSentTo()
    {
        var template = sms.CreateTemplate(tenant, "Hi ${name}");
        sms.SendTo(tenant, 14, template, "13800000002");
        sms.SendTo(tenant, 14, template, "13600000000");
        var mo = sms.Hook.GetMsgMO(new MsgMORequest { TenantId = tenant, UserId = 1, JobId = 14 });
        // Of the two phones sent to in job 14, only 13800000002 is expected to have a reply.
        Assert.Equal(new Dictionary<string, string> { ["13800000002"] = "Thanks" }, mo.Replies);
    }
}

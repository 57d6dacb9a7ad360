using Google.Protobuf;
using Grpc.Core;
using Tellalio.App.Protobuf;
using Tellalio.App.Segment.Protobuf;
using Xunit;

namespace Tellalio.App.Tests;

// The call forms and errors that the jobs rest on.
[Collection("stand-in")]
public class CallTests(StandInFixture sms)
{
    /// <summary>
    /// xUnit builds a new instance for each test, so every test draws its own tenant from the
    /// fixture's counter.
    /// </summary>
    readonly long tenant = StandInFixture.NewTenant();

    [Fact]
    public async Task AsyncAndCallOptionsFormsReachTheSameRpcs()
    {
        await sms.Host.PrepayAccountAsync(new PrepayAccountRequest { TenantId = tenant, UserId = 1, Count = 5 });
        var options = new CallOptions(deadline: DateTime.UtcNow.AddSeconds(30));
        // The prepaid count of 5 reads back through the async form with explicit CallOptions, and
        // the blocking form with the same options reports a Quota of 5.
        Assert.Equal(5, (await sms.Host.GetAccountInfoAsync(new AccountInfoRequest { TenantId = tenant, UserId = 1 }, options)).PrepayCount);
        Assert.Equal(5, sms.Host.GetAccountInfo(new AccountInfoRequest { TenantId = tenant, UserId = 1 }, options).Quota);
        var phones = await sms.Hook.FilterUnsubscribePhonesAsync(new CheckPhonesRequest { Phones = { "13800000001" } }, options);
        Assert.Single(phones.Phones);
    }

    [Fact]
    public async Task AMissingTemplateAnswersNotFound()
    {
        // Id 987654321 was never created under this fresh tenant, so the lookup fails with
        // NotFound.
        var error = await Assert.ThrowsAsync<RpcException>(async () => await sms.Send.GetMsgTemplateAsync(new MsgTemplateRequest { TenantId = tenant, UserId = 1, Id = 987654321 }));
        Assert.Equal(StatusCode.NotFound, error.StatusCode);
        // The blocking form throws the RpcException directly, hence Assert.Throws rather than
        // ThrowsAsync.
        Assert.Equal(StatusCode.NotFound, Assert.Throws<RpcException>(() => sms.Hook.GetMsgTemplateRejectReason(new MsgTemplateRejectReasonRequest { TenantId = tenant, UserId = 1, Id = 987654321 })).StatusCode);
    }
}

// The message rules that the committed classes write down.
public class MessageRuleTests
{
    [Fact]
    public void MergeFromLeavesZeroAndEmptyAloneAndAppendsRepeatedFields()
    {
        var request = new MsgSendDetailRequest { TenantId = 1, JobId = 3, Phones = { "a", "b" } };
        // Zero fields in the source leave the target's TenantId 1 and JobId 3 in place, and UserId
        // 2 is taken. Phones gains a second "b", since repeated fields append without dropping
        // duplicates.
        request.MergeFrom(new MsgSendDetailRequest { UserId = 2, Phones = { "b" } });
        Assert.Equal((1, 2, 3), (request.TenantId, request.UserId, request.JobId));
        Assert.Equal(new[] { "a", "b", "b" }, request.Phones);

        var total = new MsgSendSuccessAndFailTotal { Success = 3, Failed = 1 };
        total.MergeFrom(new MsgSendSuccessAndFailTotal { Success = 4 });
        Assert.Equal(new MsgSendSuccessAndFailTotal { Success = 4, Failed = 1 }, total);

        var item = new MsgSendDetailItem { Status = "success", Msg = "hi" };
        item.MergeFrom(new MsgSendDetailItem { Status = "failed" });
        Assert.Equal(("failed", "hi"), (item.Status, item.Msg));

        var detail = new MsgSendDetail { Detail = { ["1"] = new MsgSendDetailItem { Status = "failed" } } };
        detail.MergeFrom(new MsgSendDetail { Detail = { ["2"] = new MsgSendDetailItem { Status = "success" } } });
        Assert.Equal(new[] { "failed", "success" }, detail.Detail.Values.Select(v => v.Status));

        // Condition merges field by field: Entity "lead" stays, Type "t" is added, and the two
        // predicates are appended in order.
        var query = new QueryRequest { TenantId = 1, Condition = new Condition { Entity = "lead", Predicates = { new Predicate { Op = "=" } } } };
        query.MergeFrom(new QueryRequest { UserId = 2, Condition = new Condition { Type = "t", Predicates = { new Predicate { Op = "!=" } } } });
        Assert.Equal((1, 2, "lead", "t"), (query.TenantId, query.UserId, query.Condition.Entity, query.Condition.Type));
        Assert.Equal(new[] { "=", "!=" }, query.Condition.Predicates.Select(p => p.Op));
    }

    [Fact]
    public void WireMergeOfTwoMessagesKeepsTheLastScalarAndEveryRepeatedEntry()
    {
        var bytes = new MsgSendDetailRequest { JobId = 1, Phones = { "a" } }.ToByteArray()
            .Concat(new MsgSendDetailRequest { JobId = 2, Phones = { "b" } }.ToByteArray()).ToArray();
        var parsed = MsgSendDetailRequest.Parser.ParseFrom(bytes);
        Assert.Equal(2, parsed.JobId);
        Assert.Equal(new[] { "a", "b" }, parsed.Phones);
        var leads = QueryResponse.Parser.ParseFrom(new QueryResponse { LeadKeys = { new LeadKey { LeadId = -1 } } }.ToByteArray()
            .Concat(new QueryResponse { LeadKeys = { new LeadKey { Phone = "p" } } }.ToByteArray()).ToArray());
        // The second LeadKey parses as its own entry with LeadId 0, because entries of a repeated
        // message field are not merged together.
        Assert.Equal(new[] { -1L, 0L }, leads.LeadKeys.Select(l => l.LeadId));
    }
}

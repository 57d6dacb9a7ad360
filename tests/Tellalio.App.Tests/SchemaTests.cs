/*
 * Checks the generated schema at run time. Service descriptors must list each client's methods in
 * declared order with the expected output types, and reflection descriptors must place message
 * types at fixed indexes. One message from each schema must survive a binary round trip and print
 * as JSON.
 */
using Google.Protobuf;
using Tellalio.App.Protobuf;
using Tellalio.App.Segment.Protobuf;
using Xunit;

namespace Tellalio.App.Tests;

// Job 15: the schema at run time.
public class SchemaTests
{
    [Fact]
    public void ServiceDescriptorsNameTheMethodsTheirClientsCall()
    {
        // Method order in a service descriptor follows the order of declaration, so this pins both
        // the names and their sequence.
        Assert.Equal(new[] { "GetConfigInfo", "GetAccountInfo", "PrepayAccount", "SetSmsConfig", "GetStatisticalDataByTemplateId" },
            SmsHostRpcService.Descriptor.Methods.Select(m => m.Name));
        Assert.Equal(22, SmsSendRpcService.Descriptor.Methods.Count);
        // The method is looked up by its declared name SearchListMesTemplate, and its output type
        // is ListMsgTemplate.
        Assert.Equal("ListMsgTemplate", SmsSendRpcService.Descriptor.FindMethodByName("SearchListMesTemplate").OutputType.Name);
        Assert.Equal(new[] { "GetMsgTemplateRejectReason", "FilterUnsubscribePhones", "GetMsgSendStatusByJobId", "GetMsgSendStatisticalByJobId", "GetMsgMO" },
            SmsHookRpcService.Descriptor.Methods.Select(m => m.Name));
        Assert.Equal("QueryResponse", SegmentQueryService.Descriptor.FindMethodByName("Query").OutputType.Name);
        // MessageTypes indexes top-level messages in declaration order, so these lines fail if a
        // message is moved, added or removed ahead of the index.
        Assert.Equal(typeof(LeadKey), SegmentQueryServiceReflection.Descriptor.MessageTypes[4].ClrType);
        Assert.Equal(typeof(StatisticalDataByTemplateId), SmsHostReflection.Descriptor.MessageTypes[9].ClrType);
        Assert.Equal(typeof(VerifyMsgSignatureRequest), SmsSendReflection.Descriptor.MessageTypes[34].ClrType);
    }

    [Fact]
    public void AMessageOfEachSchemaSurvivesTheWireAndPrintsAsJson()
    {
        var config = new SmsConfigRequest { TenantId = 1, UserId = 2, ProviderName = 3, Values = { ["appId"] = "a" } };
        Assert.Equal(config, SmsConfigRequest.Parser.ParseFrom(config.ToByteArray()));
        // ToString renders the message as JSON, where map entries appear as object members.
        Assert.Contains("\"appId\": \"a\"", config.ToString());

        var detail = new MsgSendDetail { Detail = { ["139"] = new MsgSendDetailItem { Status = "success", Msg = "hi" } } };
        Assert.Equal(detail, MsgSendDetail.Parser.ParseFrom(detail.ToByteArray()));
        var template = new MsgTemplate { Id = 7, Vars = { "a", "b" }, Signature = new MsgSignature { Name = "s" } };
        Assert.Equal(template, MsgTemplate.Parser.ParseFrom(template.ToByteArray()));

        var mo = new MsgMO { Replies = { ["139"] = "TD" } };
        Assert.Equal(mo, MsgMO.Parser.ParseFrom(mo.ToByteArray()));

        // A negative TenantId is included to check that it round trips.
        var query = new QueryRequest
        {
            TenantId = -5,
            UserId = 6,
            Condition = new Condition { Entity = "lead", Predicates = { new Predicate { LeftValue = "phone", Op = "=", RightValue = "1" } } },
        };
        Assert.Equal(query, QueryRequest.Parser.ParseFrom(query.ToByteArray()));
        // The JSON form uses the lowerCamelCase field name leftValue.
        Assert.Contains("\"leftValue\": \"phone\"", query.ToString());
        var response = new QueryResponse { LeadKeys = { new LeadKey { LeadId = 1, Phone = "139" } } };
        Assert.Equal(response, QueryResponse.Parser.ParseFrom(response.ToByteArray()));
    }
}

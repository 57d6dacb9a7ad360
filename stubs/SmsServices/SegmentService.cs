// Stand-in for the segment query server (sms-svc): SegmentQueryService over the leads in leads.csv.
using Grpc.Core;
using Tellalio.App.Segment.Protobuf;

namespace SmsServices;

[BindServiceMethod(typeof(SegmentService), nameof(BindService))]
public class SegmentService(Store store)
{
    public static void BindService(ServiceBinderBase binder, SegmentService service) =>
        Store.Bind<QueryRequest, QueryResponse>(binder, "SegmentQueryService", nameof(Query));

    public virtual Task<QueryResponse> Query(QueryRequest request, ServerCallContext context) => store.Run(() =>
    {
        var predicates = request.Condition?.Predicates ?? [];
        var answer = new QueryResponse();
        foreach (var lead in store.Leads.Where(l => l["tenantId"] == request.TenantId.ToString() && predicates.All(p => Holds(l, p))))
            answer.LeadKeys.Add(new LeadKey { LeadId = long.Parse(lead["leadId"]), Phone = lead["phone"], Mailbox = lead["mailbox"], OpenId = lead["openId"] });
        return answer;
    });

    static bool Holds(Dictionary<string, string> lead, Predicate predicate)
    {
        if (!lead.TryGetValue(predicate.LeftValue, out var value))
            throw new RpcException(new Status(StatusCode.InvalidArgument, $"no column {predicate.LeftValue}"));
        return predicate.Op switch
        {
            "=" => value == predicate.RightValue,
            "!=" => value != predicate.RightValue,
            "contains" => value.Contains(predicate.RightValue),
            _ => throw new RpcException(new Status(StatusCode.InvalidArgument, $"no op {predicate.Op}")),
        };
    }
}

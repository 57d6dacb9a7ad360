// Stand-in for the SMS servers: the in-memory store that the four stand-in services share, and the
// rules they have in common. Everything is kept per (tenantId, userId) where a request carries them.
using System.Text.RegularExpressions;
using Google.Protobuf;
using Grpc.Core;
using Tellalio.App.Protobuf;

namespace SmsServices;

public record Sent(long TenantId, long UserId, long JobId, string TemplateId, string To, SingleSend Result, string Text);

public record OwnedTemplate(long TenantId, long UserId, MsgTemplate Template);

public partial class Store
{
    long lastId;
    public readonly Dictionary<(long, long), SmsConfig> SmsConfigs = new();
    public readonly Dictionary<(long, long), long> Prepaid = new();
    public readonly Dictionary<(long, long), SendConfig> SendConfigs = new();
    public readonly Dictionary<long, MsgSignaturePlus> Signatures = new();
    public readonly Dictionary<long, OwnedTemplate> Templates = new();
    public readonly List<Sent> Sends = new();
    public readonly List<Dictionary<string, string>> Leads = ReadCsv("leads.csv");
    public readonly List<Dictionary<string, string>> Replies = ReadCsv("replies.csv");

    public long NextId() => ++lastId;

    public static string Now() => DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

    public static RpcException NotFound(string what) => new(new Status(StatusCode.NotFound, what + " not found"));

    // Runs one request under the store's lock.
    public Task<T> Run<T>(Func<T> answer)
    {
        lock (this) return Task.FromResult(answer());
    }

    public MsgSignaturePlus Signature(long tenantId, long userId, long id) =>
        Signatures.TryGetValue(id, out var s) && s.TenantId == tenantId && s.UserId == userId ? s : throw NotFound($"signature {id}");

    public MsgTemplate Template(long tenantId, long userId, long id) =>
        Templates.TryGetValue(id, out var t) && t.TenantId == tenantId && t.UserId == userId ? t.Template : throw NotFound($"template {id}");

    public int Used(long signatureId) => Templates.Values.Count(t => t.Template.SignatureId == signatureId);

    public IEnumerable<Sent> SendsOf(long tenantId, long userId) => Sends.Where(s => s.TenantId == tenantId && s.UserId == userId);

    public IEnumerable<Sent> JobSends(long tenantId, long userId, long jobId) => SendsOf(tenantId, userId).Where(s => s.JobId == jobId);

    public IEnumerable<Sent> TemplateSends(long tenantId, long userId, string templateId) => SendsOf(tenantId, userId).Where(s => s.TemplateId == templateId);

    public static (int Success, int Failed, int Expense) Tally(IEnumerable<Sent> sends) =>
        (sends.Count(s => s.Result.Status == 1), sends.Count(s => s.Result.Status != 1), sends.Sum(s => s.Result.Expense));

    [GeneratedRegex(@"\$\{([^}]*)\}")]
    public static partial Regex Placeholder();

    public static string Render(string content, IDictionary<string, string> vars) =>
        Placeholder().Replace(content, m => vars.TryGetValue(m.Groups[1].Value, out var v) ? v : m.Value);

    // The number of 70-character parts a text is sent in.
    public static int Parts(string text) => (text.Length + 69) / 70;

    public static IEnumerable<T> Page<T>(IEnumerable<T> items, int index, int size) => items.Skip((index - 1) * size).Take(size);

    // Adds one unary rpc to a stand-in service; Grpc.AspNetCore calls the service's method of the same name.
    public static void Bind<TRequest, TResponse>(ServiceBinderBase binder, string service, string name)
        where TRequest : class, IMessage<TRequest>, new() where TResponse : class, IMessage<TResponse>, new()
    {
        var request = new MessageParser<TRequest>(() => new TRequest());
        var response = new MessageParser<TResponse>(() => new TResponse());
        binder.AddMethod(new Method<TRequest, TResponse>(MethodType.Unary, service, name,
            Marshallers.Create<TRequest>(m => m.ToByteArray(), request.ParseFrom),
            Marshallers.Create<TResponse>(m => m.ToByteArray(), response.ParseFrom)), (UnaryServerMethod<TRequest, TResponse>)null);
    }

    static List<Dictionary<string, string>> ReadCsv(string name)
    {
        var lines = File.ReadAllLines(Path.Combine(AppContext.BaseDirectory, name));
        var columns = lines[0].Split(',');
        return lines.Skip(1).Select(line => columns.Zip(line.Split(',')).ToDictionary(p => p.First, p => p.Second)).ToList();
    }
}

/*
 * Defines five message types for sending text messages and reporting on the send. A detail request
 * carries tenant, user and job ids plus a phone list. A result item holds a status and a message
 * text, and a detail result maps string keys to those items. A totals request carries the same
 * three ids, and a totals reply holds success, failure and expense counts. Each type fills itself
 * from a protobuf CodedInputStream in MergeFrom, writes itself with WriteTo, and reports its
 * encoded length through CalculateSize. Fields at zero or empty are neither written nor merged,
 * and tags a type does not recognise are kept and written back out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tellalio.App.Protobuf {
#region Messages
/// <summary>
/// 发送短信请求
/// </summary>
public sealed class MsgSendDetailRequest : pb::IMessage<MsgSendDetailRequest>
{
  /// <summary>
  /// One parser shared by all callers; its factory makes an empty instance that parsing then fills
  /// through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<MsgSendDetailRequest> _parser = new pb::MessageParser<MsgSendDetailRequest>(() => new MsgSendDetailRequest());
  /// <summary>
  /// Holds fields read from input whose tag matches no case in MergeFrom; it stays null until such
  /// a field appears, so each use either checks for null or hands it to an UnknownFieldSet helper.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<MsgSendDetailRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 4 in the message list of the SmsSendReflection file descriptor; the index must
    // match this type's place in that list, or reflection and JSON formatting would describe a
    // different message.
    get { return global::Tellalio.App.Protobuf.SmsSendReflection.Descriptor.MessageTypes[4]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// 商户Id
  /// </summary>
  public const int TenantIdFieldNumber = 1;
  /// <summary>
  /// Int64 ids default to 0, and 0 counts as unset: it is not written, not hashed and not copied by
  /// MergeFrom(MsgSendDetailRequest).
  /// </summary>
  private long tenantId_;

  /// <summary>
  /// 用户Id
  /// </summary>
  public const int UserIdFieldNumber = 2;
  private long userId_;

  /// <summary>
  /// 任务Id
  /// </summary>
  public const int JobIdFieldNumber = 3;
  private long jobId_;

  /// <summary>
  /// 被查询的手机号列表
  /// </summary>
  public const int PhonesFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 times 8 plus wire type 2 (length-delimited), 4 × 8 + 2 = 34; each phone is
  /// written as its own tagged string.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_phones_codec
      = pb::FieldCodec.ForString(34);
  /// <summary>
  /// Readonly and reachable only through the Phones getter, so callers add to or clear this list in
  /// place but cannot swap it; the copy constructor may still assign it because constructors can
  /// set readonly fields.
  /// </summary>
  private readonly pbc::RepeatedField<string> phones_ = new pbc::RepeatedField<string>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MsgSendDetailRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MsgSendDetailRequest(MsgSendDetailRequest other) : this() {
    tenantId_ = other.tenantId_;
    userId_ = other.userId_;
    jobId_ = other.jobId_;
    // Clone gives the copy its own list, so adding phones to one message afterwards leaves the
    // other unchanged.
    phones_ = other.phones_.Clone();
    // Unknown fields are copied as well, so a clone serialises to the same bytes as its source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MsgSendDetailRequest Clone() {
    return new MsgSendDetailRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long TenantId {
    get { return tenantId_; }
    set {
      tenantId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long UserId {
    get { return userId_; }
    set {
      userId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long JobId {
    get { return jobId_; }
    set {
      jobId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<string> Phones {
    get { return phones_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as MsgSendDetailRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(MsgSendDetailRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (TenantId != other.TenantId) return false;
    if (UserId != other.UserId) return false;
    if (JobId != other.JobId) return false;
    // RepeatedField equality compares element by element in order, so the same phones in a
    // different order make two requests unequal.
    if(!phones_.Equals(other.phones_)) return false;
    // Unknown fields take part too: two requests with equal known fields but different
    // unrecognised input are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Zero ids are skipped just as WriteTo skips them; equal messages still hash alike, because
    // Equals demands identical values.
    if (TenantId != 0L) hash ^= TenantId.GetHashCode();
    if (UserId != 0L) hash ^= UserId.GetHashCode();
    if (JobId != 0L) hash ^= JobId.GetHashCode();
    // The phone list is always folded in, even when empty.
    hash ^= phones_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each tag is the field number times 8 plus wire type 0 (varint), giving 8, 16 and 24 for
    // fields 1 to 3. Fields go out in field-number order, and an id of 0 is omitted, which a
    // reader decodes as 0 again.
    if (TenantId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(TenantId);
    }
    if (UserId != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(UserId);
    }
    if (JobId != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(JobId);
    }
    // Writes nothing for an empty list; otherwise one tag-34 entry per phone, in list order.
    phones_.WriteTo(output, _repeated_phones_codec);
    if (_unknownFields != null) {
      // Unknown fields go last, so bytes this type did not understand survive a read-and-write
      // round trip.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (TenantId != 0L) {
      // One tag byte, since field numbers below 16 fit in a single varint byte, plus the varint
      // length of the value: an id of 300 takes 2 bytes for a total of 3, and a negative id always
      // takes 10 for a total of 11.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TenantId);
    }
    if (UserId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(UserId);
    }
    if (JobId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(JobId);
    }
    // The sum must match what WriteTo emits byte for byte, or length prefixes computed from it by
    // an enclosing message would be wrong.
    size += phones_.CalculateSize(_repeated_phones_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(MsgSendDetailRequest other) {
    if (other == null) {
      return;
    }
    // Only nonzero ids overwrite, so a merge cannot reset an id to 0: merging {TenantId 0, UserId
    // 9} into {TenantId 7, UserId 2} gives {7, 9}.
    if (other.TenantId != 0L) {
      TenantId = other.TenantId;
    }
    if (other.UserId != 0L) {
      UserId = other.UserId;
    }
    if (other.JobId != 0L) {
      JobId = other.JobId;
    }
    // Phones are appended, not replaced, and duplicates are kept: merging [a, b] into [b] gives
    // [b, a, b].
    phones_.Add(other.phones_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop; an id that appears twice keeps the last value read.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
    default:
        // Any tag not listed below, including a known field number with an unexpected wire type,
        // is kept as an unknown field rather than rejected.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
    case 8: {
      TenantId = input.ReadInt64();
      break;
    }
    case 16: {
      UserId = input.ReadInt64();
      break;
    }
    case 24: {
      JobId = input.ReadInt64();
      break;
    }
    case 34: {
      // Reads one string per tag-34 occurrence and appends it, so phone entries accumulate across
      // the input.
      phones_.AddEntriesFrom(input, _repeated_phones_codec);
      break;
    }
    }
  }
  }

}

/// <summary>
/// 发送短信Detail子项
/// </summary>
public sealed class MsgSendDetailItem : pb::IMessage<MsgSendDetailItem>
{
  private static readonly pb::MessageParser<MsgSendDetailItem> _parser = new pb::MessageParser<MsgSendDetailItem>(() => new MsgSendDetailItem());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<MsgSendDetailItem> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 5 in the same descriptor list; it must follow this type's place there.
    get { return global::Tellalio.App.Protobuf.SmsSendReflection.Descriptor.MessageTypes[5]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// 状态
  /// </summary>
  public const int StatusFieldNumber = 1;
  /// <summary>
  /// Both strings start empty rather than null, and the setters refuse null, so the Length checks
  /// below never meet a null.
  /// </summary>
  private string status_ = "";

  /// <summary>
  /// 信息
  /// </summary>
  public const int MsgFieldNumber = 2;
  private string msg_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MsgSendDetailItem() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MsgSendDetailItem(MsgSendDetailItem other) : this() {
    status_ = other.status_;
    msg_ = other.msg_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MsgSendDetailItem Clone() {
    return new MsgSendDetailItem(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Status {
    get { return status_; }
    set {
      // CheckNotNull throws ArgumentNullException for null; assign an empty string to clear the
      // field.
      status_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Msg {
    get { return msg_; }
    set {
      msg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as MsgSendDetailItem);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(MsgSendDetailItem other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // C# string != compares ordinally by value, so texts that differ only in case make two items
    // unequal.
    if (Status != other.Status) return false;
    if (Msg != other.Msg) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Empty strings are skipped, matching WriteTo, which leaves them out.
    if (Status.Length != 0) hash ^= Status.GetHashCode();
    if (Msg.Length != 0) hash ^= Msg.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Status.Length != 0) {
      // Tag 10 is field 1 with wire type 2 (1 × 8 + 2) and tag 18 is field 2 (2 × 8 + 2); each
      // string goes out as a length prefix followed by its UTF-8 bytes.
      output.WriteRawTag(10);
      output.WriteString(Status);
    }
    if (Msg.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Msg);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Status.Length != 0) {
      // ComputeStringSize counts the length prefix plus UTF-8 bytes, not chars: a status of three
      // ASCII letters adds 1 + 1 + 3 = 5, while a two-character Chinese text adds 1 + 1 + 6 = 8.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Status);
    }
    if (Msg.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Msg);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(MsgSendDetailItem other) {
    if (other == null) {
      return;
    }
    // An empty Status or Msg in the source leaves the current text in place, so a merge cannot
    // blank a string.
    if (other.Status.Length != 0) {
      Status = other.Status;
    }
    if (other.Msg.Length != 0) {
      Msg = other.Msg;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
    default:
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
    case 10: {
      // A later tag 10 overwrites an earlier one; Status's setter is used, but ReadString never
      // yields null.
      Status = input.ReadString();
      break;
    }
    case 18: {
      Msg = input.ReadString();
      break;
    }
    }
  }
  }

}

/// <summary>
/// 发送短信结果明细
/// </summary>
public sealed class MsgSendDetail : pb::IMessage<MsgSendDetail>
{
  private static readonly pb::MessageParser<MsgSendDetail> _parser = new pb::MessageParser<MsgSendDetail>(() => new MsgSendDetail());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<MsgSendDetail> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 6 in the descriptor's message list.
    get { return global::Tellalio.App.Protobuf.SmsSendReflection.Descriptor.MessageTypes[6]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// 返回手机发送详情
  /// </summary>
  public const int DetailFieldNumber = 1;
  /// <summary>
  /// Each entry goes out under tag 10 as a nested record: the key as a string under tag 10, the
  /// value under tag 18, parsed back with MsgSendDetailItem.Parser. The last argument, 10, is the
  /// map field's own tag.
  /// </summary>
  private static readonly pbc::MapField<string, MsgSendDetailItem>.Codec _map_detail_codec
      = new pbc::MapField<string, MsgSendDetailItem>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::Tellalio.App.Protobuf.MsgSendDetailItem.Parser), 10);
  /// <summary>
  /// Readonly and reachable through Detail, so callers edit entries in place; keys are strings and
  /// values are MsgSendDetailItem.
  /// </summary>
  private readonly pbc::MapField<string, MsgSendDetailItem> detail_ = new pbc::MapField<string, MsgSendDetailItem>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MsgSendDetail() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MsgSendDetail(MsgSendDetail other) : this() {
    // The copy gets its own map, so adding or removing keys in one message leaves the other's keys
    // alone.
    detail_ = other.detail_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MsgSendDetail Clone() {
    return new MsgSendDetail(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::MapField<string, MsgSendDetailItem> Detail {
    get { return detail_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as MsgSendDetail);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(MsgSendDetail other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Map equality matches keys to values regardless of entry order, then compares each item with
    // MsgSendDetailItem.Equals.
    if (!Detail.Equals(other.Detail)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= Detail.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // An empty map writes nothing; each entry becomes one tag-10 record.
    detail_.WriteTo(output, _map_detail_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Counts each entry's tag, length prefix, key and item bytes, matching what detail_.WriteTo
    // emits.
    size += detail_.CalculateSize(_map_detail_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(MsgSendDetail other) {
    if (other == null) {
      return;
    }
    // Entries of the other map are merged into this one, not replacing the map as a whole. A key
    // in both takes the other's value, as on the wire.
    detail_.MergeFrom(other.detail_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
    default:
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
    case 10: {
      // Each record read sets one key, so a key repeated in the input ends up with its last value.
      detail_.AddEntriesFrom(input, _map_detail_codec);
      break;
    }
    }
  }
  }

}

/// <summary>
/// 发送短信Total请求
/// </summary>
public sealed class MsgSendSuccessAndFailTotalRequest : pb::IMessage<MsgSendSuccessAndFailTotalRequest>
{
  private static readonly pb::MessageParser<MsgSendSuccessAndFailTotalRequest> _parser = new pb::MessageParser<MsgSendSuccessAndFailTotalRequest>(() => new MsgSendSuccessAndFailTotalRequest());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<MsgSendSuccessAndFailTotalRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 7 in the descriptor's message list.
    get { return global::Tellalio.App.Protobuf.SmsSendReflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// 商户Id
  /// </summary>
  public const int TenantIdFieldNumber = 1;
  /// <summary>
  /// Carries the same three ids as MsgSendDetailRequest, but no phone list.
  /// </summary>
  private long tenantId_;

  /// <summary>
  /// 用户Id
  /// </summary>
  public const int UserIdFieldNumber = 2;
  private long userId_;

  /// <summary>
  /// 任务Id
  /// </summary>
  public const int JobIdFieldNumber = 3;
  private long jobId_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MsgSendSuccessAndFailTotalRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MsgSendSuccessAndFailTotalRequest(MsgSendSuccessAndFailTotalRequest other) : this() {
    tenantId_ = other.tenantId_;
    userId_ = other.userId_;
    jobId_ = other.jobId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MsgSendSuccessAndFailTotalRequest Clone() {
    return new MsgSendSuccessAndFailTotalRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long TenantId {
    get { return tenantId_; }
    set {
      tenantId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long UserId {
    get { return userId_; }
    set {
      userId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long JobId {
    get { return jobId_; }
    set {
      jobId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as MsgSendSuccessAndFailTotalRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(MsgSendSuccessAndFailTotalRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (TenantId != other.TenantId) return false;
    if (UserId != other.UserId) return false;
    if (JobId != other.JobId) return false;
    // With no repeated or map field, equality comes down to the three ids plus unknown fields.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Worked case: TenantId 5, the other ids 0, no unknown fields. A long of 5 hashes to 5, so the
    // hash is 1 ^ 5 = 4.
    int hash = 1;
    if (TenantId != 0L) hash ^= TenantId.GetHashCode();
    if (UserId != 0L) hash ^= UserId.GetHashCode();
    if (JobId != 0L) hash ^= JobId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Same tags as the detail request: 8, 16 and 24 for fields 1 to 3 as varints, and zero ids are
    // left out.
    if (TenantId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(TenantId);
    }
    if (UserId != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(UserId);
    }
    if (JobId != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(JobId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (TenantId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TenantId);
    }
    if (UserId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(UserId);
    }
    if (JobId != 0L) {
      // A JobId of 1 costs 1 + 1 = 2 bytes; with all three ids at 0 and no unknown fields the size
      // is 0, an empty message.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(JobId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(MsgSendSuccessAndFailTotalRequest other) {
    if (other == null) {
      return;
    }
    // As in the detail request, a zero id in the source never clears a nonzero id here.
    if (other.TenantId != 0L) {
      TenantId = other.TenantId;
    }
    if (other.UserId != 0L) {
      UserId = other.UserId;
    }
    if (other.JobId != 0L) {
      JobId = other.JobId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
    default:
        // Unrecognised tags are kept, so input carrying extra fields from a wider message shape is
        // not lost.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
    case 8: {
      TenantId = input.ReadInt64();
      break;
    }
    case 16: {
      UserId = input.ReadInt64();
      break;
    }
    case 24: {
      JobId = input.ReadInt64();
      break;
    }
    }
  }
  }

}

/// <summary>
/// 发送短信成功或发送失败统计
/// </summary>
public sealed class MsgSendSuccessAndFailTotal : pb::IMessage<MsgSendSuccessAndFailTotal>
{
  private static readonly pb::MessageParser<MsgSendSuccessAndFailTotal> _parser = new pb::MessageParser<MsgSendSuccessAndFailTotal>(() => new MsgSendSuccessAndFailTotal());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<MsgSendSuccessAndFailTotal> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 8 in the descriptor's message list.
    get { return global::Tellalio.App.Protobuf.SmsSendReflection.Descriptor.MessageTypes[8]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// 成功数
  /// </summary>
  public const int SuccessFieldNumber = 1;
  /// <summary>
  /// Counts are Int32; the type allows negative values, which encode at full varint width.
  /// </summary>
  private int success_;

  /// <summary>
  /// 失败数
  /// </summary>
  public const int FailedFieldNumber = 2;
  private int failed_;

  /// <summary>
  /// 费用
  /// </summary>
  public const int ExpenseFieldNumber = 3;
  /// <summary>
  /// Expense is a plain Int32 with no scale or unit applied here.
  /// </summary>
  private int expense_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MsgSendSuccessAndFailTotal() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MsgSendSuccessAndFailTotal(MsgSendSuccessAndFailTotal other) : this() {
    success_ = other.success_;
    failed_ = other.failed_;
    expense_ = other.expense_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MsgSendSuccessAndFailTotal Clone() {
    return new MsgSendSuccessAndFailTotal(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Success {
    get { return success_; }
    set {
      success_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Failed {
    get { return failed_; }
    set {
      failed_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Expense {
    get { return expense_; }
    set {
      expense_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as MsgSendSuccessAndFailTotal);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(MsgSendSuccessAndFailTotal other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Success != other.Success) return false;
    if (Failed != other.Failed) return false;
    if (Expense != other.Expense) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // An Int32 hashes to itself: Success 3, Failed 6, Expense 0 gives 1 ^ 3 = 2, then 2 ^ 6 = 4.
    if (Success != 0) hash ^= Success.GetHashCode();
    if (Failed != 0) hash ^= Failed.GetHashCode();
    if (Expense != 0) hash ^= Expense.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Success != 0) {
      output.WriteRawTag(8);
      // Written as a varint under tag 8; a negative count is sign-extended to 64 bits before
      // encoding.
      output.WriteInt32(Success);
    }
    if (Failed != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Failed);
    }
    if (Expense != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Expense);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Success != 0) {
      // Varints carry 7 bits per byte: Success 100 costs 1 + 1 = 2 bytes, 200 costs 1 + 2 = 3, and
      // any negative value costs 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Success);
    }
    if (Failed != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Failed);
    }
    if (Expense != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Expense);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(MsgSendSuccessAndFailTotal other) {
    if (other == null) {
      return;
    }
    // A zero count in the source cannot reset a nonzero count here; to reset, assign 0 directly.
    if (other.Success != 0) {
      Success = other.Success;
    }
    if (other.Failed != 0) {
      Failed = other.Failed;
    }
    if (other.Expense != 0) {
      Expense = other.Expense;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
    default:
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
    case 8: {
      // A later tag 8 replaces an earlier Success rather than adding to it, so counts are not
      // summed across repeats.
      Success = input.ReadInt32();
      break;
    }
    case 16: {
      Failed = input.ReadInt32();
      break;
    }
    case 24: {
      Expense = input.ReadInt32();
      break;
    }
    }
  }
  }

}

#endregion

}

#endregion Designer generated code

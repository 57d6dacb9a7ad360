// Written by hand in the shape protoc gives, for the QueryRequest message of segmentQueryService.proto.
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tellalio.App.Segment.Protobuf {

/// <summary>
/// Carries a tenant id, a user id and an optional Condition for a segment query. The ids are
/// encoded as fixed eight-byte values and the condition as a nested length-delimited message.
/// </summary>
public sealed class QueryRequest : pb::IMessage<QueryRequest> {
  private static readonly pb::MessageParser<QueryRequest> _parser = new pb::MessageParser<QueryRequest>(() => new QueryRequest());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<QueryRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Tellalio.App.Segment.Protobuf.SegmentQueryServiceReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public QueryRequest() {
  }

  /// <summary>
  /// The condition is deep-copied through Condition.Clone, or left null when the source has none,
  /// so editing the copy's condition leaves the original alone.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public QueryRequest(QueryRequest other) : this() {
    tenantId_ = other.tenantId_;
    userId_ = other.userId_;
    condition_ = other.condition_ != null ? other.condition_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public QueryRequest Clone() {
    return new QueryRequest(this);
  }

  /// <summary>Field number for the "tenantId" field.</summary>
  public const int TenantIdFieldNumber = 1;
  private long tenantId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long TenantId {
    get { return tenantId_; }
    set {
      tenantId_ = value;
    }
  }

  /// <summary>Field number for the "userId" field.</summary>
  public const int UserIdFieldNumber = 2;
  private long userId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long UserId {
    get { return userId_; }
    set {
      userId_ = value;
    }
  }

  /// <summary>Field number for the "condition" field.</summary>
  public const int ConditionFieldNumber = 3;
  /// <summary>
  /// Unlike the string fields of Condition, this setter accepts null, and null is how an absent
  /// condition is marked.
  /// </summary>
  private global::Tellalio.App.Segment.Protobuf.Condition condition_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Tellalio.App.Segment.Protobuf.Condition Condition {
    get { return condition_; }
    set {
      condition_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as QueryRequest);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(QueryRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (TenantId != other.TenantId) return false;
    if (UserId != other.UserId) return false;
    // object.Equals copes with a null condition on either side: two nulls are equal, and one null
    // against a condition is not.
    if (!object.Equals(Condition, other.Condition)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (TenantId != 0L) hash ^= TenantId.GetHashCode();
    if (UserId != 0L) hash ^= UserId.GetHashCode();
    if (condition_ != null) hash ^= Condition.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Tags 9 and 17 are fields 1 and 2 with wire type 1 (64-bit), and 26 is field 3 with wire type
  /// 2. A zero id and a null condition are skipped, so a zero tenant id cannot be told apart from
  /// an absent one.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (TenantId != 0L) {
      output.WriteRawTag(9);
      output.WriteSFixed64(TenantId);
    }
    if (UserId != 0L) {
      output.WriteRawTag(17);
      output.WriteSFixed64(UserId);
    }
    if (condition_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(Condition);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Each non-zero id costs one tag byte plus eight, whatever its value, even 1 or a negative
  /// number. The condition adds a tag byte, its length prefix and its own size. The example's
  /// request has tenant 1, user 7 and a condition of 6 bytes for "lead" plus 34 for its one 32-byte
  /// predicate, giving 9 + 9 + 1 + 1 + 40 = 60.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (TenantId != 0L) {
      size += 1 + 8;
    }
    if (UserId != 0L) {
      size += 1 + 8;
    }
    if (condition_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Condition);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Non-zero ids overwrite this one's. A condition in other is merged field by field into this
  /// one's, which is created first if missing, instead of replacing it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(QueryRequest other) {
    if (other == null) {
      return;
    }
    if (other.TenantId != 0L) {
      TenantId = other.TenantId;
    }
    if (other.UserId != 0L) {
      UserId = other.UserId;
    }
    if (other.condition_ != null) {
      if (condition_ == null) {
        Condition = new global::Tellalio.App.Segment.Protobuf.Condition();
      }
      Condition.MergeFrom(other.Condition);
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
        // ReadSFixed64 reads eight little-endian bytes, matching WriteSFixed64.
        case 9: {
          TenantId = input.ReadSFixed64();
          break;
        }
        case 17: {
          UserId = input.ReadSFixed64();
          break;
        }
        // A condition seen twice in the input is merged into the first one instead of replacing
        // it, as MergeFrom(QueryRequest) does.
        case 26: {
          if (condition_ == null) {
            Condition = new global::Tellalio.App.Segment.Protobuf.Condition();
          }
          input.ReadMessage(Condition);
          break;
        }
      }
    }
  }
}

}

#endregion

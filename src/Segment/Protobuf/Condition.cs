// Written by hand in the shape protoc gives, for the Condition message of segmentQueryService.proto.
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tellalio.App.Segment.Protobuf {

/// <summary>
/// Holds a segment-query condition: three string fields and a list of Predicate messages, encoded
/// in the protobuf wire format by WriteTo and read back by MergeFrom(CodedInputStream). Unknown
/// fields met while parsing are kept in _unknownFields and written out again, so extra data from a
/// newer schema survives a parse and re-encode.
/// </summary>
public sealed class Condition : pb::IMessage<Condition> {
  private static readonly pb::MessageParser<Condition> _parser = new pb::MessageParser<Condition>(() => new Condition());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<Condition> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 must be this message's position in the file descriptor; QueryRequest, QueryResponse
    // and Predicate use 0, 1 and 3.
    get { return global::Tellalio.App.Segment.Protobuf.SegmentQueryServiceReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Condition() {
  }

  /// <summary>
  /// Strings are immutable, so sharing them is enough. The predicate list is cloned, so adding to
  /// either copy's list leaves the other's alone.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Condition(Condition other) : this() {
    entity_ = other.entity_;
    entityId_ = other.entityId_;
    type_ = other.type_;
    predicates_ = other.predicates_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Condition Clone() {
    return new Condition(this);
  }

  /// <summary>Field number for the "entity" field.</summary>
  public const int EntityFieldNumber = 1;
  private string entity_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Entity {
    get { return entity_; }
    set {
      // Null is refused with ArgumentNullException; an absent field is the empty string instead.
      entity_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "entityId" field.</summary>
  public const int EntityIdFieldNumber = 2;
  private string entityId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string EntityId {
    get { return entityId_; }
    set {
      entityId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 3;
  private string type_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Type {
    get { return type_; }
    set {
      type_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "predicates" field.</summary>
  public const int PredicatesFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field number 4 shifted left by three with wire type 2 (length-delimited): 4 &lt;&lt;
  /// 3 | 2 = 34.
  /// </summary>
  private static readonly pb::FieldCodec<global::Tellalio.App.Segment.Protobuf.Predicate> _repeated_predicates_codec
      = pb::FieldCodec.ForMessage(34, global::Tellalio.App.Segment.Protobuf.Predicate.Parser);
  private readonly pbc::RepeatedField<global::Tellalio.App.Segment.Protobuf.Predicate> predicates_ = new pbc::RepeatedField<global::Tellalio.App.Segment.Protobuf.Predicate>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Tellalio.App.Segment.Protobuf.Predicate> Predicates {
    get { return predicates_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as Condition);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(Condition other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Entity != other.Entity) return false;
    if (EntityId != other.EntityId) return false;
    if (Type != other.Type) return false;
    // Lists compare element by element and in order, so the same predicates in another order make
    // the conditions unequal.
    if(!predicates_.Equals(other.predicates_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Empty strings are left out of the hash, just as WriteTo leaves them out of the encoding.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (Entity.Length != 0) hash ^= Entity.GetHashCode();
    if (EntityId.Length != 0) hash ^= EntityId.GetHashCode();
    if (Type.Length != 0) hash ^= Type.GetHashCode();
    hash ^= predicates_.GetHashCode();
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
  /// Fields are written in field-number order with tags 10, 18 and 26 (field n gives n &lt;&lt; 3 |
  /// 2). A field holding the empty string is skipped, since that is the proto3 default and the
  /// reader gives it back anyway.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Entity.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Entity);
    }
    if (EntityId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(EntityId);
    }
    if (Type.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Type);
    }
    predicates_.WriteTo(output, _repeated_predicates_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Must give exactly the byte count WriteTo produces. Each non-empty string costs one tag byte
  /// plus its length prefix and UTF-8 bytes, so Entity = "lead" adds 1 + 1 + 4 = 6.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Entity.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Entity);
    }
    if (EntityId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EntityId);
    }
    if (Type.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Type);
    }
    size += predicates_.CalculateSize(_repeated_predicates_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Non-empty strings in other overwrite this one's, and empty ones leave it as it is. Other's
  /// predicates are appended after the existing ones instead of replacing them, and a null other
  /// changes nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(Condition other) {
    if (other == null) {
      return;
    }
    if (other.Entity.Length != 0) {
      Entity = other.Entity;
    }
    if (other.EntityId.Length != 0) {
      EntityId = other.EntityId;
    }
    if (other.Type.Length != 0) {
      Type = other.Type;
    }
    predicates_.Add(other.predicates_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A string field repeated in
    // the input is read again and the last value wins, while each tag 34 appends one more
    // predicate.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed below, including a known field number with an unexpected wire type,
          // is kept as an unknown field instead of being dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          Entity = input.ReadString();
          break;
        }
        case 18: {
          EntityId = input.ReadString();
          break;
        }
        case 26: {
          Type = input.ReadString();
          break;
        }
        case 34: {
          predicates_.AddEntriesFrom(input, _repeated_predicates_codec);
          break;
        }
      }
    }
  }
}

}

#endregion

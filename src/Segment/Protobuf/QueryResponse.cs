// Written by hand in the shape protoc gives, for the QueryResponse message of segmentQueryService.proto.
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tellalio.App.Segment.Protobuf {

/// <summary>
/// Carries the result of a segment query as a list of LeadKey messages. That repeated field is its
/// only field, so an empty result encodes to zero bytes apart from any kept unknown fields.
/// </summary>
public sealed class QueryResponse : pb::IMessage<QueryResponse> {
  private static readonly pb::MessageParser<QueryResponse> _parser = new pb::MessageParser<QueryResponse>(() => new QueryResponse());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<QueryResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 is this message's position in the file descriptor, right after QueryRequest.
    get { return global::Tellalio.App.Segment.Protobuf.SegmentQueryServiceReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public QueryResponse() {
  }

  /// <summary>
  /// The list is cloned, so adding or removing keys in the copy leaves the original's list as it
  /// was.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public QueryResponse(QueryResponse other) : this() {
    leadKeys_ = other.leadKeys_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public QueryResponse Clone() {
    return new QueryResponse(this);
  }

  /// <summary>Field number for the "leadKeys" field.</summary>
  public const int LeadKeysFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2; each LeadKey is written as its own tag, length and bytes,
  /// one after another.
  /// </summary>
  private static readonly pb::FieldCodec<global::Tellalio.App.Segment.Protobuf.LeadKey> _repeated_leadKeys_codec
      = pb::FieldCodec.ForMessage(10, global::Tellalio.App.Segment.Protobuf.LeadKey.Parser);
  private readonly pbc::RepeatedField<global::Tellalio.App.Segment.Protobuf.LeadKey> leadKeys_ = new pbc::RepeatedField<global::Tellalio.App.Segment.Protobuf.LeadKey>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Tellalio.App.Segment.Protobuf.LeadKey> LeadKeys {
    get { return leadKeys_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as QueryResponse);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(QueryResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Keys compare by count and in order, so the same keys in another order give unequal
    // responses.
    if(!leadKeys_.Equals(other.leadKeys_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= leadKeys_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// The example prints a response through this JSON form when it concatenates the Query result
  /// into its output string.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    leadKeys_.WriteTo(output, _repeated_leadKeys_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Adds, for each key, one tag byte, its length prefix and its encoded size, the same bytes
  /// WriteTo emits.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    size += leadKeys_.CalculateSize(_repeated_leadKeys_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Appends other's keys after the existing ones, keeping duplicates; nothing is removed.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(QueryResponse other) {
    if (other == null) {
      return;
    }
    leadKeys_.Add(other.leadKeys_);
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
        // Each occurrence of tag 10 adds one LeadKey, so keys spread over several parts of the
        // input are all collected in order.
        case 10: {
          leadKeys_.AddEntriesFrom(input, _repeated_leadKeys_codec);
          break;
        }
      }
    }
  }
}

}

#endregion

// Written by hand in the shape protoc gives, for the Predicate message of segmentQueryService.proto.
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tellalio.App.Segment.Protobuf {

/// <summary>
/// Holds one test of a condition as three strings: a left value, an operator and a right value,
/// none of which this class checks. It encodes and parses them the same way Condition does, without
/// a nested list.
/// </summary>
public sealed class Predicate : pb::IMessage<Predicate> {
  private static readonly pb::MessageParser<Predicate> _parser = new pb::MessageParser<Predicate>(() => new Predicate());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<Predicate> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 3 is this message's position in the file descriptor, after QueryRequest, QueryResponse
    // and Condition.
    get { return global::Tellalio.App.Segment.Protobuf.SegmentQueryServiceReflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Predicate() {
  }

  /// <summary>
  /// All three fields are immutable strings, so copying the references gives an independent copy;
  /// only the unknown-field set is cloned.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Predicate(Predicate other) : this() {
    leftValue_ = other.leftValue_;
    op_ = other.op_;
    rightValue_ = other.rightValue_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Predicate Clone() {
    return new Predicate(this);
  }

  /// <summary>Field number for the "leftValue" field.</summary>
  public const int LeftValueFieldNumber = 1;
  private string leftValue_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string LeftValue {
    get { return leftValue_; }
    set {
      // Null throws ArgumentNullException; clearing the field means setting the empty string.
      leftValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "op" field.</summary>
  public const int OpFieldNumber = 2;
  private string op_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Op {
    get { return op_; }
    set {
      op_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "rightValue" field.</summary>
  public const int RightValueFieldNumber = 3;
  private string rightValue_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string RightValue {
    get { return rightValue_; }
    set {
      rightValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as Predicate);
  }
  /// <summary>
  /// Strings compare by ordinal value, so "Contains" and "contains" make different predicates.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(Predicate other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (LeftValue != other.LeftValue) return false;
    if (Op != other.Op) return false;
    if (RightValue != other.RightValue) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts at 1 and XORs in each non-empty field's hash, skipping empty ones just as WriteTo skips
  /// them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (LeftValue.Length != 0) hash ^= LeftValue.GetHashCode();
    if (Op.Length != 0) hash ^= Op.GetHashCode();
    if (RightValue.Length != 0) hash ^= RightValue.GetHashCode();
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
  /// Tags 10, 18 and 26 are fields 1, 2 and 3 with wire type 2. An empty string is not written at
  /// all, so a Predicate with every field empty and no unknown fields encodes to zero bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (LeftValue.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(LeftValue);
    }
    if (Op.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Op);
    }
    if (RightValue.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(RightValue);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Mirrors WriteTo byte for byte. The example's predicate gives 1 + 1 + 7 for "mailbox", 1 + 1 +
  /// 8 for "contains" and 1 + 1 + 11 for "example.com", 32 bytes in all.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (LeftValue.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LeftValue);
    }
    if (Op.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Op);
    }
    if (RightValue.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RightValue);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Only non-empty fields of other overwrite this one, so merging can never clear a field back to
  /// the empty string.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(Predicate other) {
    if (other == null) {
      return;
    }
    if (other.LeftValue.Length != 0) {
      LeftValue = other.LeftValue;
    }
    if (other.Op.Length != 0) {
      Op = other.Op;
    }
    if (other.RightValue.Length != 0) {
      RightValue = other.RightValue;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads tags until ReadTag gives 0 at the end of input; when a field occurs twice, the later
    // value replaces the earlier one.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are kept so WriteTo can emit them again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          LeftValue = input.ReadString();
          break;
        }
        case 18: {
          Op = input.ReadString();
          break;
        }
        case 26: {
          RightValue = input.ReadString();
          break;
        }
      }
    }
  }
}

}

#endregion

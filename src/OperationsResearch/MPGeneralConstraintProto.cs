/*
 * Holds one protobuf message: an optional name plus at most one general constraint, chosen from
 * eight kinds of sub-message. The eight constraint kinds share one object slot, and a case enum
 * records which kind it holds. Every typed property reads through that case, and every setter
 * writes both the slot and the case. The copy constructor, Clone and MergeFrom(other) deep-copy or
 * merge only the active case. Serialization runs through InternalWriteTo and InternalMergeFrom,
 * and CalculateSize must add up exactly the bytes InternalWriteTo emits. Fields with unrecognised
 * tags are kept in an unknown-field set and written back out, so a parse-then-write round trip
 * preserves them.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace OperationsResearch {
/// <summary>
/// The debugger shows the ToString JSON text without surrounding quotes, because of the nq
/// specifier.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class MPGeneralConstraintProto : pb::IMessage<MPGeneralConstraintProto>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser instance is shared for the type; its factory makes an empty message that parsing
  /// then merges into.
  /// </summary>
  private static readonly pb::MessageParser<MPGeneralConstraintProto> _parser = new pb::MessageParser<MPGeneralConstraintProto>(() => new MPGeneralConstraintProto());
  /// <summary>
  /// Stays null until a parse or a merge meets a tag this class does not handle. When set, it is
  /// written after the known fields and is included in size, equality and hashing.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<MPGeneralConstraintProto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 picks this message's entry from the LinearSolverReflection file descriptor, so it
    // depends on the order of messages in that descriptor.
    get { return global::OperationsResearch.LinearSolverReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MPGeneralConstraintProto() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MPGeneralConstraintProto(MPGeneralConstraintProto other) : this() {
    // The name is shared by reference, which is harmless for an immutable string. A null (unset)
    // name stays null, so HasName is preserved in the copy.
    name_ = other.name_;
    // Only the active case is cloned, so the copy never shares a mutable sub-message with the
    // source. When the case is None, no branch matches and the copy's case stays None.
    switch (other.GeneralConstraintCase) {
      case GeneralConstraintOneofCase.IndicatorConstraint:
        IndicatorConstraint = other.IndicatorConstraint.Clone();
        break;
      case GeneralConstraintOneofCase.SosConstraint:
        SosConstraint = other.SosConstraint.Clone();
        break;
      case GeneralConstraintOneofCase.QuadraticConstraint:
        QuadraticConstraint = other.QuadraticConstraint.Clone();
        break;
      case GeneralConstraintOneofCase.AbsConstraint:
        AbsConstraint = other.AbsConstraint.Clone();
        break;
      case GeneralConstraintOneofCase.AndConstraint:
        AndConstraint = other.AndConstraint.Clone();
        break;
      case GeneralConstraintOneofCase.OrConstraint:
        OrConstraint = other.OrConstraint.Clone();
        break;
      case GeneralConstraintOneofCase.MinConstraint:
        MinConstraint = other.MinConstraint.Clone();
        break;
      case GeneralConstraintOneofCase.MaxConstraint:
        MaxConstraint = other.MaxConstraint.Clone();
        break;
    }

    // The unknown fields are copied as well, so later merges into the copy do not change the
    // source's set.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MPGeneralConstraintProto Clone() {
    return new MPGeneralConstraintProto(this);
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 1;
  /// <summary>
  /// Name returns this value while name_ is null, so readers never get null; only HasName tells an
  /// unset name from one set to this value.
  /// </summary>
  private readonly static string NameDefaultValue = "";

  private string name_;
  /// <summary>
  ///  Name of this constraint.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Name {
    // Reading never returns null, even when the field was never set or was cleared.
    get { return name_ ?? NameDefaultValue; }
    set {
      // Null is rejected by ProtoPreconditions.CheckNotNull with an ArgumentNullException, so
      // ClearName is the only way back to the unset state.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasName {
    get { return name_ != null; }
  }
  /// <summary>Clears the value of the "name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearName() {
    name_ = null;
  }

  /// <summary>Field number for the "indicator_constraint" field.</summary>
  public const int IndicatorConstraintFieldNumber = 2;
  /// <summary>
  ///    Exactly one of the following.
  ///  
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::OperationsResearch.MPIndicatorConstraint IndicatorConstraint {
    // Returns null unless the indicator case is active, so reading an inactive member never fails
    // a cast.
    get { return generalConstraintCase_ == GeneralConstraintOneofCase.IndicatorConstraint ? (global::OperationsResearch.MPIndicatorConstraint) generalConstraint_ : null; }
    // Assigning a non-null value replaces whichever constraint was active before. Assigning null
    // clears the whole oneof, whatever case was active: with SosConstraint set,
    // IndicatorConstraint = null leaves the case None and SosConstraint reading null.
    set {
      generalConstraint_ = value;
      generalConstraintCase_ = value == null ? GeneralConstraintOneofCase.None : GeneralConstraintOneofCase.IndicatorConstraint;
    }
  }

  /// <summary>Field number for the "sos_constraint" field.</summary>
  public const int SosConstraintFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::OperationsResearch.MPSosConstraint SosConstraint {
    // Like the other seven accessors, this returns the slot only when its own case is active,
    // otherwise null.
    get { return generalConstraintCase_ == GeneralConstraintOneofCase.SosConstraint ? (global::OperationsResearch.MPSosConstraint) generalConstraint_ : null; }
    set {
      generalConstraint_ = value;
      generalConstraintCase_ = value == null ? GeneralConstraintOneofCase.None : GeneralConstraintOneofCase.SosConstraint;
    }
  }

  /// <summary>Field number for the "quadratic_constraint" field.</summary>
  public const int QuadraticConstraintFieldNumber = 4;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::OperationsResearch.MPQuadraticConstraint QuadraticConstraint {
    // The getter gives null for any other case, and the setter switches the oneof to this case, or
    // to None for null.
    get { return generalConstraintCase_ == GeneralConstraintOneofCase.QuadraticConstraint ? (global::OperationsResearch.MPQuadraticConstraint) generalConstraint_ : null; }
    set {
      generalConstraint_ = value;
      generalConstraintCase_ = value == null ? GeneralConstraintOneofCase.None : GeneralConstraintOneofCase.QuadraticConstraint;
    }
  }

  /// <summary>Field number for the "abs_constraint" field.</summary>
  public const int AbsConstraintFieldNumber = 5;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::OperationsResearch.MPAbsConstraint AbsConstraint {
    // Same slot-and-case pattern: assigning here discards any other active constraint.
    get { return generalConstraintCase_ == GeneralConstraintOneofCase.AbsConstraint ? (global::OperationsResearch.MPAbsConstraint) generalConstraint_ : null; }
    set {
      generalConstraint_ = value;
      generalConstraintCase_ = value == null ? GeneralConstraintOneofCase.None : GeneralConstraintOneofCase.AbsConstraint;
    }
  }

  /// <summary>Field number for the "and_constraint" field.</summary>
  public const int AndConstraintFieldNumber = 6;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::OperationsResearch.MPArrayConstraint AndConstraint {
    // AndConstraint and OrConstraint share the MPArrayConstraint type, so only the case, not the
    // object's type, tells them apart.
    get { return generalConstraintCase_ == GeneralConstraintOneofCase.AndConstraint ? (global::OperationsResearch.MPArrayConstraint) generalConstraint_ : null; }
    set {
      generalConstraint_ = value;
      generalConstraintCase_ = value == null ? GeneralConstraintOneofCase.None : GeneralConstraintOneofCase.AndConstraint;
    }
  }

  /// <summary>Field number for the "or_constraint" field.</summary>
  public const int OrConstraintFieldNumber = 7;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::OperationsResearch.MPArrayConstraint OrConstraint {
    // Reads null while AndConstraint is active, even though the slot holds an object of the same
    // type.
    get { return generalConstraintCase_ == GeneralConstraintOneofCase.OrConstraint ? (global::OperationsResearch.MPArrayConstraint) generalConstraint_ : null; }
    set {
      generalConstraint_ = value;
      generalConstraintCase_ = value == null ? GeneralConstraintOneofCase.None : GeneralConstraintOneofCase.OrConstraint;
    }
  }

  /// <summary>Field number for the "min_constraint" field.</summary>
  public const int MinConstraintFieldNumber = 8;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::OperationsResearch.MPArrayWithConstantConstraint MinConstraint {
    // MinConstraint and MaxConstraint likewise share MPArrayWithConstantConstraint and are told
    // apart only by the case.
    get { return generalConstraintCase_ == GeneralConstraintOneofCase.MinConstraint ? (global::OperationsResearch.MPArrayWithConstantConstraint) generalConstraint_ : null; }
    set {
      generalConstraint_ = value;
      generalConstraintCase_ = value == null ? GeneralConstraintOneofCase.None : GeneralConstraintOneofCase.MinConstraint;
    }
  }

  /// <summary>Field number for the "max_constraint" field.</summary>
  public const int MaxConstraintFieldNumber = 9;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::OperationsResearch.MPArrayWithConstantConstraint MaxConstraint {
    // The last accessor in the oneof; its setter, like the others, sets the case to None when
    // given null.
    get { return generalConstraintCase_ == GeneralConstraintOneofCase.MaxConstraint ? (global::OperationsResearch.MPArrayWithConstantConstraint) generalConstraint_ : null; }
    set {
      generalConstraint_ = value;
      generalConstraintCase_ = value == null ? GeneralConstraintOneofCase.None : GeneralConstraintOneofCase.MaxConstraint;
    }
  }

  /// <summary>
  /// A single untyped slot holds whichever of the eight sub-messages is active;
  /// generalConstraintCase_ is the only record of its real type.
  /// </summary>
  private object generalConstraint_;
  /// <summary>Enum of possible cases for the "general_constraint" oneof.</summary>
  public enum GeneralConstraintOneofCase {
    /// <summary>
    /// None marks an empty oneof; the other values equal the members' field numbers 2 through 9.
    /// </summary>
    None = 0,
    IndicatorConstraint = 2,
    SosConstraint = 3,
    QuadraticConstraint = 4,
    AbsConstraint = 5,
    AndConstraint = 6,
    OrConstraint = 7,
    MinConstraint = 8,
    MaxConstraint = 9,
  }
  /// <summary>
  /// Starts as None, so a new message has no constraint and every typed accessor reads null.
  /// </summary>
  private GeneralConstraintOneofCase generalConstraintCase_ = GeneralConstraintOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GeneralConstraintOneofCase GeneralConstraintCase {
    get { return generalConstraintCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearGeneralConstraint() {
    // Resets the case and drops the reference together, keeping slot and case consistent.
    generalConstraintCase_ = GeneralConstraintOneofCase.None;
    generalConstraint_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // A non-message argument becomes null through the as cast, and the typed overload then returns
    // false.
    return Equals(other as MPGeneralConstraintProto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(MPGeneralConstraintProto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the Name getter, so an unset name reads as the default value here.
    if (Name != other.Name) return false;
    // Each accessor yields null for inactive cases, so object.Equals(null, null) passes them. Only
    // the active member is compared, using the sub-message's own Equals.
    if (!object.Equals(IndicatorConstraint, other.IndicatorConstraint)) return false;
    if (!object.Equals(SosConstraint, other.SosConstraint)) return false;
    if (!object.Equals(QuadraticConstraint, other.QuadraticConstraint)) return false;
    if (!object.Equals(AbsConstraint, other.AbsConstraint)) return false;
    if (!object.Equals(AndConstraint, other.AndConstraint)) return false;
    if (!object.Equals(OrConstraint, other.OrConstraint)) return false;
    if (!object.Equals(MinConstraint, other.MinConstraint)) return false;
    if (!object.Equals(MaxConstraint, other.MaxConstraint)) return false;
    // The case itself is also compared before the unknown fields are checked.
    if (GeneralConstraintCase != other.GeneralConstraintCase) return false;
    // The static object.Equals treats two null unknown-field sets as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the set name, the active sub-message's hash, the case number and any
    // unknown fields.
    int hash = 1;
    if (HasName) hash ^= Name.GetHashCode();
    if (generalConstraintCase_ == GeneralConstraintOneofCase.IndicatorConstraint) hash ^= IndicatorConstraint.GetHashCode();
    if (generalConstraintCase_ == GeneralConstraintOneofCase.SosConstraint) hash ^= SosConstraint.GetHashCode();
    if (generalConstraintCase_ == GeneralConstraintOneofCase.QuadraticConstraint) hash ^= QuadraticConstraint.GetHashCode();
    if (generalConstraintCase_ == GeneralConstraintOneofCase.AbsConstraint) hash ^= AbsConstraint.GetHashCode();
    if (generalConstraintCase_ == GeneralConstraintOneofCase.AndConstraint) hash ^= AndConstraint.GetHashCode();
    if (generalConstraintCase_ == GeneralConstraintOneofCase.OrConstraint) hash ^= OrConstraint.GetHashCode();
    if (generalConstraintCase_ == GeneralConstraintOneofCase.MinConstraint) hash ^= MinConstraint.GetHashCode();
    if (generalConstraintCase_ == GeneralConstraintOneofCase.MaxConstraint) hash ^= MaxConstraint.GetHashCode();
    // Mixing in the case number makes one object hash differently under different cases. The same
    // array X gives hash^X^6 as AndConstraint but hash^X^7 as OrConstraint.
    hash ^= (int) generalConstraintCase_;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Produces the JSON diagnostic text that the DebuggerDisplay attribute on the class shows.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage routes back into InternalWriteTo through the IBufferMessage interface.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in field-number order. Each tag is (field number << 3) | 2 for
    // length-delimited data: the name, field 1, gives 10, and the max constraint, field 9, gives
    // 74.
    if (HasName) {
      output.WriteRawTag(10);
      output.WriteString(Name);
    }
    // At most one of the eight case blocks matches, so only the active constraint is written.
    if (generalConstraintCase_ == GeneralConstraintOneofCase.IndicatorConstraint) {
      output.WriteRawTag(18);
      output.WriteMessage(IndicatorConstraint);
    }
    if (generalConstraintCase_ == GeneralConstraintOneofCase.SosConstraint) {
      output.WriteRawTag(26);
      output.WriteMessage(SosConstraint);
    }
    if (generalConstraintCase_ == GeneralConstraintOneofCase.QuadraticConstraint) {
      output.WriteRawTag(34);
      output.WriteMessage(QuadraticConstraint);
    }
    if (generalConstraintCase_ == GeneralConstraintOneofCase.AbsConstraint) {
      output.WriteRawTag(42);
      output.WriteMessage(AbsConstraint);
    }
    if (generalConstraintCase_ == GeneralConstraintOneofCase.AndConstraint) {
      output.WriteRawTag(50);
      output.WriteMessage(AndConstraint);
    }
    if (generalConstraintCase_ == GeneralConstraintOneofCase.OrConstraint) {
      output.WriteRawTag(58);
      output.WriteMessage(OrConstraint);
    }
    if (generalConstraintCase_ == GeneralConstraintOneofCase.MinConstraint) {
      output.WriteRawTag(66);
      output.WriteMessage(MinConstraint);
    }
    if (generalConstraintCase_ == GeneralConstraintOneofCase.MaxConstraint) {
      output.WriteRawTag(74);
      output.WriteMessage(MaxConstraint);
    }
    // Unknown fields kept from parsing are written after the known ones.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Must mirror InternalWriteTo byte for byte, because a parent message uses this size as the
    // length prefix. Each 1 counts a single-byte tag, which holds because every tag here is below
    // 128.
    int size = 0;
    if (HasName) {
      // ComputeStringSize includes the string's length prefix as well as its UTF-8 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    // ComputeMessageSize counts the nested message's length prefix plus its own CalculateSize.
    if (generalConstraintCase_ == GeneralConstraintOneofCase.IndicatorConstraint) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(IndicatorConstraint);
    }
    if (generalConstraintCase_ == GeneralConstraintOneofCase.SosConstraint) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SosConstraint);
    }
    if (generalConstraintCase_ == GeneralConstraintOneofCase.QuadraticConstraint) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(QuadraticConstraint);
    }
    if (generalConstraintCase_ == GeneralConstraintOneofCase.AbsConstraint) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AbsConstraint);
    }
    if (generalConstraintCase_ == GeneralConstraintOneofCase.AndConstraint) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AndConstraint);
    }
    if (generalConstraintCase_ == GeneralConstraintOneofCase.OrConstraint) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(OrConstraint);
    }
    if (generalConstraintCase_ == GeneralConstraintOneofCase.MinConstraint) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MinConstraint);
    }
    if (generalConstraintCase_ == GeneralConstraintOneofCase.MaxConstraint) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MaxConstraint);
    }
    // Unknown fields add their own encoded size, matching what InternalWriteTo writes for them.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(MPGeneralConstraintProto other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // The name is overwritten only when the source has one set; an unset source name keeps the
    // current name.
    if (other.HasName) {
      Name = other.Name;
    }
    // When both messages hold the same case, the sub-messages are merged field by field. Otherwise
    // the getter reads null, so a fresh sub-message is created and the old case is dropped. With
    // this holding Sos and other holding Indicator, the result holds only a copy of other's
    // indicator.
    switch (other.GeneralConstraintCase) {
      case GeneralConstraintOneofCase.IndicatorConstraint:
        if (IndicatorConstraint == null) {
          IndicatorConstraint = new global::OperationsResearch.MPIndicatorConstraint();
        }
        // Merging into a new or existing instance, instead of assigning other's object, keeps this
        // message from sharing other's sub-message.
        IndicatorConstraint.MergeFrom(other.IndicatorConstraint);
        break;
      case GeneralConstraintOneofCase.SosConstraint:
        if (SosConstraint == null) {
          SosConstraint = new global::OperationsResearch.MPSosConstraint();
        }
        SosConstraint.MergeFrom(other.SosConstraint);
        break;
      case GeneralConstraintOneofCase.QuadraticConstraint:
        if (QuadraticConstraint == null) {
          QuadraticConstraint = new global::OperationsResearch.MPQuadraticConstraint();
        }
        QuadraticConstraint.MergeFrom(other.QuadraticConstraint);
        break;
      case GeneralConstraintOneofCase.AbsConstraint:
        if (AbsConstraint == null) {
          AbsConstraint = new global::OperationsResearch.MPAbsConstraint();
        }
        AbsConstraint.MergeFrom(other.AbsConstraint);
        break;
      case GeneralConstraintOneofCase.AndConstraint:
        if (AndConstraint == null) {
          AndConstraint = new global::OperationsResearch.MPArrayConstraint();
        }
        AndConstraint.MergeFrom(other.AndConstraint);
        break;
      case GeneralConstraintOneofCase.OrConstraint:
        if (OrConstraint == null) {
          OrConstraint = new global::OperationsResearch.MPArrayConstraint();
        }
        OrConstraint.MergeFrom(other.OrConstraint);
        break;
      case GeneralConstraintOneofCase.MinConstraint:
        if (MinConstraint == null) {
          MinConstraint = new global::OperationsResearch.MPArrayWithConstantConstraint();
        }
        MinConstraint.MergeFrom(other.MinConstraint);
        break;
      case GeneralConstraintOneofCase.MaxConstraint:
        if (MaxConstraint == null) {
          MaxConstraint = new global::OperationsResearch.MPArrayWithConstantConstraint();
        }
        MaxConstraint.MergeFrom(other.MaxConstraint);
        break;
    }

    // Unknown fields from both messages are combined into this message's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage sets up a parse context and calls back into InternalMergeFrom.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    // A wire type of 4 ends a group. Returning here stops at the group's end without treating that
    // tag as a field of this message.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Unrecognised tags are stored in _unknownFields and are not dropped, so they survive a
          // later write.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If the name appears more than once, each read overwrites it and the last one wins.
          Name = input.ReadString();
          break;
        }
        case 18: {
          // A new sub-message is seeded with the current one only when the same case is already
          // active. Repeated occurrences of field 2 therefore merge, while a different active case
          // is replaced. Assigning through the setter switches the case at the end.
          global::OperationsResearch.MPIndicatorConstraint subBuilder = new global::OperationsResearch.MPIndicatorConstraint();
          if (generalConstraintCase_ == GeneralConstraintOneofCase.IndicatorConstraint) {
            subBuilder.MergeFrom(IndicatorConstraint);
          }
          input.ReadMessage(subBuilder);
          IndicatorConstraint = subBuilder;
          break;
        }
        case 26: {
          // Same pattern for tag 26 (field 3): prior content is carried over only if SosConstraint
          // is already the active case.
          global::OperationsResearch.MPSosConstraint subBuilder = new global::OperationsResearch.MPSosConstraint();
          if (generalConstraintCase_ == GeneralConstraintOneofCase.SosConstraint) {
            subBuilder.MergeFrom(SosConstraint);
          }
          input.ReadMessage(subBuilder);
          SosConstraint = subBuilder;
          break;
        }
        case 34: {
          // Tag 34 (field 4): a quadratic constraint read after another case discards that case
          // once it is assigned.
          global::OperationsResearch.MPQuadraticConstraint subBuilder = new global::OperationsResearch.MPQuadraticConstraint();
          if (generalConstraintCase_ == GeneralConstraintOneofCase.QuadraticConstraint) {
            subBuilder.MergeFrom(QuadraticConstraint);
          }
          input.ReadMessage(subBuilder);
          QuadraticConstraint = subBuilder;
          break;
        }
        case 42: {
          // Tag 42 (field 5): repeated abs-constraint fields accumulate into one sub-message.
          global::OperationsResearch.MPAbsConstraint subBuilder = new global::OperationsResearch.MPAbsConstraint();
          if (generalConstraintCase_ == GeneralConstraintOneofCase.AbsConstraint) {
            subBuilder.MergeFrom(AbsConstraint);
          }
          input.ReadMessage(subBuilder);
          AbsConstraint = subBuilder;
          break;
        }
        case 50: {
          // The case check, not the type, decides what carries over. An earlier OrConstraint is
          // not merged into a new AndConstraint, even though both use MPArrayConstraint.
          global::OperationsResearch.MPArrayConstraint subBuilder = new global::OperationsResearch.MPArrayConstraint();
          if (generalConstraintCase_ == GeneralConstraintOneofCase.AndConstraint) {
            subBuilder.MergeFrom(AndConstraint);
          }
          input.ReadMessage(subBuilder);
          AndConstraint = subBuilder;
          break;
        }
        case 58: {
          // Tag 58 (field 7) mirrors the AndConstraint branch but checks the OrConstraint case.
          global::OperationsResearch.MPArrayConstraint subBuilder = new global::OperationsResearch.MPArrayConstraint();
          if (generalConstraintCase_ == GeneralConstraintOneofCase.OrConstraint) {
            subBuilder.MergeFrom(OrConstraint);
          }
          input.ReadMessage(subBuilder);
          OrConstraint = subBuilder;
          break;
        }
        case 66: {
          // Tag 66 (field 8): existing MaxConstraint content is not merged into a MinConstraint,
          // despite the shared type.
          global::OperationsResearch.MPArrayWithConstantConstraint subBuilder = new global::OperationsResearch.MPArrayWithConstantConstraint();
          if (generalConstraintCase_ == GeneralConstraintOneofCase.MinConstraint) {
            subBuilder.MergeFrom(MinConstraint);
          }
          input.ReadMessage(subBuilder);
          MinConstraint = subBuilder;
          break;
        }
        case 74: {
          // Tag 74 (field 9) is the last known field. A MaxConstraint read after MinConstraint
          // replaces it and does not merge with it.
          global::OperationsResearch.MPArrayWithConstantConstraint subBuilder = new global::OperationsResearch.MPArrayWithConstantConstraint();
          if (generalConstraintCase_ == GeneralConstraintOneofCase.MaxConstraint) {
            subBuilder.MergeFrom(MaxConstraint);
          }
          input.ReadMessage(subBuilder);
          MaxConstraint = subBuilder;
          break;
        }
      }
    }
  }
}
}

using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace OperationsResearch {

[DebuggerDisplay("{ToString(),nq}")]
public sealed class MPModelProto : IMessage<MPModelProto>, IEquatable<MPModelProto>,
                                   IDeepCloneable<MPModelProto>, IBufferMessage {
  private static readonly MessageParser<MPModelProto> _parser =
      new MessageParser<MPModelProto>(() => new MPModelProto());
  private UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public static MessageParser<MPModelProto> Parser {
    get { return _parser; }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public static MessageDescriptor Descriptor {
    get { return LinearSolverReflection.Descriptor.MessageTypes[11]; }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  MessageDescriptor IMessage.Descriptor {
    get { return Descriptor; }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public MPModelProto() {
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public MPModelProto(MPModelProto other) : this() {
    _hasBits0 = other._hasBits0;
    variable_ = other.variable_.Clone();
    constraint_ = other.constraint_.Clone();
    generalConstraint_ = other.generalConstraint_.Clone();
    maximize_ = other.maximize_;
    objectiveOffset_ = other.objectiveOffset_;
    quadraticObjective_ = other.quadraticObjective_ != null ? other.quadraticObjective_.Clone() : null;
    name_ = other.name_;
    solutionHint_ = other.solutionHint_ != null ? other.solutionHint_.Clone() : null;
    annotation_ = other.annotation_.Clone();
    _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public MPModelProto Clone() {
    return new MPModelProto(this);
  }

  public const int VariableFieldNumber = 3;
  private static readonly FieldCodec<MPVariableProto> _repeated_variable_codec =
      FieldCodec.ForMessage(26, MPVariableProto.Parser);
  private readonly RepeatedField<MPVariableProto> variable_ = new RepeatedField<MPVariableProto>();

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public RepeatedField<MPVariableProto> Variable {
    get { return variable_; }
  }

  public const int ConstraintFieldNumber = 4;
  private static readonly FieldCodec<MPConstraintProto> _repeated_constraint_codec =
      FieldCodec.ForMessage(34, MPConstraintProto.Parser);
  private readonly RepeatedField<MPConstraintProto> constraint_ = new RepeatedField<MPConstraintProto>();

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public RepeatedField<MPConstraintProto> Constraint {
    get { return constraint_; }
  }

  public const int GeneralConstraintFieldNumber = 7;
  private static readonly FieldCodec<MPGeneralConstraintProto> _repeated_generalConstraint_codec =
      FieldCodec.ForMessage(58, MPGeneralConstraintProto.Parser);
  private readonly RepeatedField<MPGeneralConstraintProto> generalConstraint_ =
      new RepeatedField<MPGeneralConstraintProto>();

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public RepeatedField<MPGeneralConstraintProto> GeneralConstraint {
    get { return generalConstraint_; }
  }

  public const int MaximizeFieldNumber = 1;
  private static readonly bool MaximizeDefaultValue = false;
  private bool maximize_;

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public bool Maximize {
    get {
      if ((_hasBits0 & 1) != 0) {
        return maximize_;
      }
      return MaximizeDefaultValue;
    }
    set {
      _hasBits0 |= 1;
      maximize_ = value;
    }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public bool HasMaximize {
    get { return (_hasBits0 & 1) != 0; }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public void ClearMaximize() {
    _hasBits0 &= ~1;
  }

  public const int ObjectiveOffsetFieldNumber = 2;
  private static readonly double ObjectiveOffsetDefaultValue = 0D;
  private double objectiveOffset_;

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public double ObjectiveOffset {
    get {
      if ((_hasBits0 & 2) != 0) {
        return objectiveOffset_;
      }
      return ObjectiveOffsetDefaultValue;
    }
    set {
      _hasBits0 |= 2;
      objectiveOffset_ = value;
    }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public bool HasObjectiveOffset {
    get { return (_hasBits0 & 2) != 0; }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public void ClearObjectiveOffset() {
    _hasBits0 &= ~2;
  }

  public const int QuadraticObjectiveFieldNumber = 8;
  private MPQuadraticObjective quadraticObjective_;

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public MPQuadraticObjective QuadraticObjective {
    get { return quadraticObjective_; }
    set { quadraticObjective_ = value; }
  }

  public const int NameFieldNumber = 5;
  private static readonly string NameDefaultValue = "";
  private string name_;

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public string Name {
    get { return name_ ?? NameDefaultValue; }
    set { name_ = ProtoPreconditions.CheckNotNull(value, "value"); }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public bool HasName {
    get { return name_ != null; }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public void ClearName() {
    name_ = null;
  }

  public const int SolutionHintFieldNumber = 6;
  private PartialVariableAssignment solutionHint_;

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public PartialVariableAssignment SolutionHint {
    get { return solutionHint_; }
    set { solutionHint_ = value; }
  }

  public const int AnnotationFieldNumber = 9;
  private static readonly FieldCodec<Types.Annotation> _repeated_annotation_codec =
      FieldCodec.ForMessage(74, Types.Annotation.Parser);
  private readonly RepeatedField<Types.Annotation> annotation_ = new RepeatedField<Types.Annotation>();

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public RepeatedField<Types.Annotation> Annotation {
    get { return annotation_; }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as MPModelProto);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public bool Equals(MPModelProto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!variable_.Equals(other.variable_)) return false;
    if (!constraint_.Equals(other.constraint_)) return false;
    if (!generalConstraint_.Equals(other.generalConstraint_)) return false;
    if (Maximize != other.Maximize) return false;
    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ObjectiveOffset, other.ObjectiveOffset)) return false;
    if (!object.Equals(QuadraticObjective, other.QuadraticObjective)) return false;
    if (Name != other.Name) return false;
    if (!object.Equals(SolutionHint, other.SolutionHint)) return false;
    if (!annotation_.Equals(other.annotation_)) return false;
    return object.Equals(_unknownFields, other._unknownFields);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= variable_.GetHashCode();
    hash ^= constraint_.GetHashCode();
    hash ^= generalConstraint_.GetHashCode();
    if (HasMaximize) hash ^= Maximize.GetHashCode();
    if (HasObjectiveOffset) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ObjectiveOffset);
    if (quadraticObjective_ != null) hash ^= QuadraticObjective.GetHashCode();
    if (HasName) hash ^= Name.GetHashCode();
    if (solutionHint_ != null) hash ^= SolutionHint.GetHashCode();
    hash ^= annotation_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public override string ToString() {
    return JsonFormatter.ToDiagnosticString(this);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public void WriteTo(CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  void IBufferMessage.InternalWriteTo(ref WriteContext output) {
    if (HasMaximize) {
      output.WriteRawTag(8);
      output.WriteBool(Maximize);
    }
    if (HasObjectiveOffset) {
      output.WriteRawTag(17);
      output.WriteDouble(ObjectiveOffset);
    }
    variable_.WriteTo(ref output, _repeated_variable_codec);
    constraint_.WriteTo(ref output, _repeated_constraint_codec);
    if (HasName) {
      output.WriteRawTag(42);
      output.WriteString(Name);
    }
    if (solutionHint_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(SolutionHint);
    }
    generalConstraint_.WriteTo(ref output, _repeated_generalConstraint_codec);
    if (quadraticObjective_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(QuadraticObjective);
    }
    annotation_.WriteTo(ref output, _repeated_annotation_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    size += variable_.CalculateSize(_repeated_variable_codec);
    size += constraint_.CalculateSize(_repeated_constraint_codec);
    size += generalConstraint_.CalculateSize(_repeated_generalConstraint_codec);
    if (HasMaximize) {
      size += 1 + 1;
    }
    if (HasObjectiveOffset) {
      size += 1 + 8;
    }
    if (quadraticObjective_ != null) {
      size += 1 + CodedOutputStream.ComputeMessageSize(QuadraticObjective);
    }
    if (HasName) {
      size += 1 + CodedOutputStream.ComputeStringSize(Name);
    }
    if (solutionHint_ != null) {
      size += 1 + CodedOutputStream.ComputeMessageSize(SolutionHint);
    }
    size += annotation_.CalculateSize(_repeated_annotation_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public void MergeFrom(MPModelProto other) {
    if (other == null) {
      return;
    }
    variable_.Add(other.variable_);
    constraint_.Add(other.constraint_);
    generalConstraint_.Add(other.generalConstraint_);
    if (other.HasMaximize) {
      Maximize = other.Maximize;
    }
    if (other.HasObjectiveOffset) {
      ObjectiveOffset = other.ObjectiveOffset;
    }
    if (other.quadraticObjective_ != null) {
      if (quadraticObjective_ == null) {
        QuadraticObjective = new MPQuadraticObjective();
      }
      QuadraticObjective.MergeFrom(other.QuadraticObjective);
    }
    if (other.HasName) {
      Name = other.Name;
    }
    if (other.solutionHint_ != null) {
      if (solutionHint_ == null) {
        SolutionHint = new PartialVariableAssignment();
      }
      SolutionHint.MergeFrom(other.SolutionHint);
    }
    annotation_.Add(other.annotation_);
    _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public void MergeFrom(CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        return;
      }
      switch (tag) {
        default:
          _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Maximize = input.ReadBool();
          break;
        }
        case 17: {
          ObjectiveOffset = input.ReadDouble();
          break;
        }
        case 26: {
          variable_.AddEntriesFrom(ref input, _repeated_variable_codec);
          break;
        }
        case 34: {
          constraint_.AddEntriesFrom(ref input, _repeated_constraint_codec);
          break;
        }
        case 42: {
          Name = input.ReadString();
          break;
        }
        case 50: {
          if (solutionHint_ == null) {
            SolutionHint = new PartialVariableAssignment();
          }
          input.ReadMessage(SolutionHint);
          break;
        }
        case 58: {
          generalConstraint_.AddEntriesFrom(ref input, _repeated_generalConstraint_codec);
          break;
        }
        case 66: {
          if (quadraticObjective_ == null) {
            QuadraticObjective = new MPQuadraticObjective();
          }
          input.ReadMessage(QuadraticObjective);
          break;
        }
        case 74: {
          annotation_.AddEntriesFrom(ref input, _repeated_annotation_codec);
          break;
        }
      }
    }
  }

  /// <summary>Container for nested types declared in the MPModelProto message type.</summary>
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public static class Types {
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class Annotation : IMessage<Annotation>, IEquatable<Annotation>,
                                     IDeepCloneable<Annotation>, IBufferMessage {
      private static readonly MessageParser<Annotation> _parser =
          new MessageParser<Annotation>(() => new Annotation());
      private UnknownFieldSet _unknownFields;
      private int _hasBits0;

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public static MessageParser<Annotation> Parser {
        get { return _parser; }
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public static MessageDescriptor Descriptor {
        get { return MPModelProto.Descriptor.NestedTypes[0]; }
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      MessageDescriptor IMessage.Descriptor {
        get { return Descriptor; }
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public Annotation() {
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public Annotation(Annotation other) : this() {
        _hasBits0 = other._hasBits0;
        targetType_ = other.targetType_;
        targetIndex_ = other.targetIndex_;
        targetName_ = other.targetName_;
        payloadKey_ = other.payloadKey_;
        payloadValue_ = other.payloadValue_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public Annotation Clone() {
        return new Annotation(this);
      }

      public const int TargetTypeFieldNumber = 1;
      private static readonly MPModelProto.Types.Annotation.Types.TargetType TargetTypeDefaultValue =
          MPModelProto.Types.Annotation.Types.TargetType.VariableDefault;
      private MPModelProto.Types.Annotation.Types.TargetType targetType_;

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public MPModelProto.Types.Annotation.Types.TargetType TargetType {
        get {
          if ((_hasBits0 & 1) != 0) {
            return targetType_;
          }
          return TargetTypeDefaultValue;
        }
        set {
          _hasBits0 |= 1;
          targetType_ = value;
        }
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public bool HasTargetType {
        get { return (_hasBits0 & 1) != 0; }
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public void ClearTargetType() {
        _hasBits0 &= ~1;
      }

      public const int TargetIndexFieldNumber = 2;
      private static readonly int TargetIndexDefaultValue = 0;
      private int targetIndex_;

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public int TargetIndex {
        get {
          if ((_hasBits0 & 2) != 0) {
            return targetIndex_;
          }
          return TargetIndexDefaultValue;
        }
        set {
          _hasBits0 |= 2;
          targetIndex_ = value;
        }
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public bool HasTargetIndex {
        get { return (_hasBits0 & 2) != 0; }
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public void ClearTargetIndex() {
        _hasBits0 &= ~2;
      }

      public const int TargetNameFieldNumber = 3;
      private static readonly string TargetNameDefaultValue = "";
      private string targetName_;

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public string TargetName {
        get { return targetName_ ?? TargetNameDefaultValue; }
        set { targetName_ = ProtoPreconditions.CheckNotNull(value, "value"); }
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public bool HasTargetName {
        get { return targetName_ != null; }
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public void ClearTargetName() {
        targetName_ = null;
      }

      public const int PayloadKeyFieldNumber = 4;
      private static readonly string PayloadKeyDefaultValue = "";
      private string payloadKey_;

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public string PayloadKey {
        get { return payloadKey_ ?? PayloadKeyDefaultValue; }
        set { payloadKey_ = ProtoPreconditions.CheckNotNull(value, "value"); }
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public bool HasPayloadKey {
        get { return payloadKey_ != null; }
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public void ClearPayloadKey() {
        payloadKey_ = null;
      }

      public const int PayloadValueFieldNumber = 5;
      private static readonly string PayloadValueDefaultValue = "";
      private string payloadValue_;

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public string PayloadValue {
        get { return payloadValue_ ?? PayloadValueDefaultValue; }
        set { payloadValue_ = ProtoPreconditions.CheckNotNull(value, "value"); }
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public bool HasPayloadValue {
        get { return payloadValue_ != null; }
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public void ClearPayloadValue() {
        payloadValue_ = null;
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as Annotation);
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public bool Equals(Annotation other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (TargetType != other.TargetType) return false;
        if (TargetIndex != other.TargetIndex) return false;
        if (TargetName != other.TargetName) return false;
        if (PayloadKey != other.PayloadKey) return false;
        if (PayloadValue != other.PayloadValue) return false;
        return object.Equals(_unknownFields, other._unknownFields);
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (HasTargetType) hash ^= TargetType.GetHashCode();
        if (HasTargetIndex) hash ^= TargetIndex.GetHashCode();
        if (HasTargetName) hash ^= TargetName.GetHashCode();
        if (HasPayloadKey) hash ^= PayloadKey.GetHashCode();
        if (HasPayloadValue) hash ^= PayloadValue.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public override string ToString() {
        return JsonFormatter.ToDiagnosticString(this);
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public void WriteTo(CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      void IBufferMessage.InternalWriteTo(ref WriteContext output) {
        if (HasTargetType) {
          output.WriteRawTag(8);
          output.WriteEnum((int) TargetType);
        }
        if (HasTargetIndex) {
          output.WriteRawTag(16);
          output.WriteInt32(TargetIndex);
        }
        if (HasTargetName) {
          output.WriteRawTag(26);
          output.WriteString(TargetName);
        }
        if (HasPayloadKey) {
          output.WriteRawTag(34);
          output.WriteString(PayloadKey);
        }
        if (HasPayloadValue) {
          output.WriteRawTag(42);
          output.WriteString(PayloadValue);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasTargetType) {
          size += 1 + CodedOutputStream.ComputeEnumSize((int) TargetType);
        }
        if (HasTargetIndex) {
          size += 1 + CodedOutputStream.ComputeInt32Size(TargetIndex);
        }
        if (HasTargetName) {
          size += 1 + CodedOutputStream.ComputeStringSize(TargetName);
        }
        if (HasPayloadKey) {
          size += 1 + CodedOutputStream.ComputeStringSize(PayloadKey);
        }
        if (HasPayloadValue) {
          size += 1 + CodedOutputStream.ComputeStringSize(PayloadValue);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public void MergeFrom(Annotation other) {
        if (other == null) {
          return;
        }
        if (other.HasTargetType) {
          TargetType = other.TargetType;
        }
        if (other.HasTargetIndex) {
          TargetIndex = other.TargetIndex;
        }
        if (other.HasTargetName) {
          TargetName = other.TargetName;
        }
        if (other.HasPayloadKey) {
          PayloadKey = other.PayloadKey;
        }
        if (other.HasPayloadValue) {
          PayloadValue = other.PayloadValue;
        }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public void MergeFrom(CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            return;
          }
          switch (tag) {
            default:
              _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              TargetType = (MPModelProto.Types.Annotation.Types.TargetType) input.ReadEnum();
              break;
            }
            case 16: {
              TargetIndex = input.ReadInt32();
              break;
            }
            case 26: {
              TargetName = input.ReadString();
              break;
            }
            case 34: {
              PayloadKey = input.ReadString();
              break;
            }
            case 42: {
              PayloadValue = input.ReadString();
              break;
            }
          }
        }
      }

      /// <summary>Container for nested types declared in the Annotation message type.</summary>
      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public static class Types {
        public enum TargetType {
          [OriginalName("VARIABLE_DEFAULT")] VariableDefault = 0,
          [OriginalName("CONSTRAINT")] Constraint = 1,
          [OriginalName("GENERAL_CONSTRAINT")] GeneralConstraint = 2,
        }
      }
    }
  }
}
} // namespace OperationsResearch

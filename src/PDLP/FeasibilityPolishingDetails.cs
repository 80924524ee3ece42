/*
 * Holds one protocol buffer message, FeasibilityPolishingDetails, and converts it to and from the
 * protobuf wire format. It has six optional scalar fields, two optional nested messages and one
 * repeated list of IterationStats. Presence of the scalars is tracked by bits in _hasBits0, while
 * the nested messages count as present when non-null and the list has no presence marker. Writing
 * runs from WriteTo into InternalWriteTo, and CalculateSize must match it field for field. Parsing
 * runs from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which sets fields
 * through the property setters so the presence bits follow, and keeps unrecognised tags in
 * _unknownFields so they are written back out.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Google.OrTools.PDLP
{
    /// <summary>
    /// The debugger shows the JSON diagnostic text built by ToString, without surrounding quotes
    /// because of nq.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class FeasibilityPolishingDetails : pb::IMessage<FeasibilityPolishingDetails>, pb::IBufferMessage
    {
        /// <summary>
        /// One shared parser for the type; its factory lambda makes an empty instance, which
        /// parsing then fills through InternalMergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<FeasibilityPolishingDetails> _parser = new pb::MessageParser<FeasibilityPolishingDetails>(() => new FeasibilityPolishingDetails());
        /// <summary>
        /// Holds fields read from input whose tags match no case in InternalMergeFrom. It stays
        /// null until the first such field, so hashing, sizing and writing each test it for null
        /// first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for the six scalar fields: 1 phase type, 2 main iteration count, 4
        /// termination reason, 8 iteration count, 16 solve time, 32 solution type. Params and
        /// SolutionStats use null for absence instead, and the list has no bit.
        /// </summary>
        private int _hasBits0;

        /// <summary>
        /// Entry point for parsing bytes or streams into new instances of this message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<FeasibilityPolishingDetails> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor
        {
            // Looks up this message's descriptor by its position in the file-level descriptor's
            // message list, so the index has to match that list's order.
            get { return global::Google.OrTools.PDLP.SolveLogReflection.Descriptor.MessageTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            // Forwards to the static descriptor so that code working through IMessage sees the
            // same descriptor.
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FeasibilityPolishingDetails()
        {
        }

        /// <summary>
        /// Copies presence bits and scalar values as they are. Nested messages are copied with
        /// their own Clone when non-null and stay null otherwise, and the list and unknown fields
        /// are cloned as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FeasibilityPolishingDetails(FeasibilityPolishingDetails other) : this()
        {
            _hasBits0 = other._hasBits0;
            polishingPhaseType_ = other.polishingPhaseType_;
            mainIterationCount_ = other.mainIterationCount_;
            params_ = other.params_ != null ? other.params_.Clone() : null;
            terminationReason_ = other.terminationReason_;
            iterationCount_ = other.iterationCount_;
            solveTimeSec_ = other.solveTimeSec_;
            solutionStats_ = other.solutionStats_ != null ? other.solutionStats_.Clone() : null;
            solutionType_ = other.solutionType_;
            // No null check is needed here, unlike the two nested messages, because
            // iterationStats_ is readonly and created with every instance.
            iterationStats_ = other.iterationStats_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FeasibilityPolishingDetails Clone()
        {
            // Delegates to the copy constructor, so Clone and new FeasibilityPolishingDetails(x)
            // give the same result.
            return new FeasibilityPolishingDetails(this);
        }

        /// <summary>Field number for the "polishing_phase_type" field.</summary>
        public const int PolishingPhaseTypeFieldNumber = 1;
        /// <summary>
        /// Value the getter returns while bit 1 is clear; in that case the backing field is not
        /// read at all.
        /// </summary>
        private static readonly global::Google.OrTools.PDLP.PolishingPhaseType PolishingPhaseTypeDefaultValue = global::Google.OrTools.PDLP.PolishingPhaseType.Unspecified;
        private global::Google.OrTools.PDLP.PolishingPhaseType polishingPhaseType_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.OrTools.PDLP.PolishingPhaseType PolishingPhaseType
        {
            get
            {
                // Reads the backing field only when bit 1 is set. After ClearPolishingPhaseType,
                // the old value stays in polishingPhaseType_ but is hidden behind the default.
                if ((_hasBits0 & 1) != 0) { return polishingPhaseType_; } else { return PolishingPhaseTypeDefaultValue; }
            }
            set
            {
                // Setting always marks the field present, even for a value equal to the default.
                // Assigning Unspecified therefore makes HasPolishingPhaseType true, and the field
                // gets written.
                _hasBits0 |= 1;
                polishingPhaseType_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasPolishingPhaseType
        {
            get { return (_hasBits0 & 1) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearPolishingPhaseType()
        {
            // Clears only bit 1. The stored value is left in place but ignored until the setter
            // runs again.
            _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "main_iteration_count" field.</summary>
        public const int MainIterationCountFieldNumber = 2;
        /// <summary>
        /// Example: assigning MainIterationCount = 0 sets bit 2, so InternalWriteTo emits tag 16
        /// and a one-byte varint 0. CalculateSize counts the same two bytes. A count that was never
        /// set emits nothing.
        /// </summary>
        private static readonly int MainIterationCountDefaultValue = 0;
        private int mainIterationCount_;

        /// <summary>
        /// Same pattern as PolishingPhaseType, but using bit 2 of _hasBits0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int MainIterationCount
        {
            get
            {
                if ((_hasBits0 & 2) != 0) { return mainIterationCount_; } else { return MainIterationCountDefaultValue; }
            }
            set
            {
                _hasBits0 |= 2;
                mainIterationCount_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMainIterationCount
        {
            get { return (_hasBits0 & 2) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMainIterationCount()
        {
            _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "params" field.</summary>
        public const int ParamsFieldNumber = 3;
        /// <summary>
        /// Has no presence bit: null means absent, and the getter returns null rather than an empty
        /// message.
        /// </summary>
        private global::Google.OrTools.PDLP.PrimalDualHybridGradientParams params_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.OrTools.PDLP.PrimalDualHybridGradientParams Params
        {
            get { return params_; }
            // Accepts null, which drops the field from output, because writing and sizing test
            // params_ != null.
            set { params_ = value; }
        }

        /// <summary>Field number for the "termination_reason" field.</summary>
        public const int TerminationReasonFieldNumber = 4;
        /// <summary>
        /// Returned by the getter while bit 4 is clear.
        /// </summary>
        private static readonly global::Google.OrTools.PDLP.TerminationReason TerminationReasonDefaultValue = global::Google.OrTools.PDLP.TerminationReason.Unspecified;
        private global::Google.OrTools.PDLP.TerminationReason terminationReason_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.OrTools.PDLP.TerminationReason TerminationReason
        {
            get
            {
                if ((_hasBits0 & 4) != 0) { return terminationReason_; } else { return TerminationReasonDefaultValue; }
            }
            set
            {
                _hasBits0 |= 4;
                terminationReason_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasTerminationReason
        {
            get { return (_hasBits0 & 4) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearTerminationReason()
        {
            _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "iteration_count" field.</summary>
        public const int IterationCountFieldNumber = 5;
        /// <summary>
        /// Returned by the getter while bit 8 is clear.
        /// </summary>
        private static readonly int IterationCountDefaultValue = 0;
        private int iterationCount_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int IterationCount
        {
            get
            {
                if ((_hasBits0 & 8) != 0) { return iterationCount_; } else { return IterationCountDefaultValue; }
            }
            set
            {
                _hasBits0 |= 8;
                iterationCount_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasIterationCount
        {
            get { return (_hasBits0 & 8) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearIterationCount()
        {
            _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "solve_time_sec" field.</summary>
        public const int SolveTimeSecFieldNumber = 6;
        /// <summary>
        /// Returned while bit 16 is clear. On the wire the solve time is a fixed eight-byte double,
        /// not a varint.
        /// </summary>
        private static readonly double SolveTimeSecDefaultValue = 0D;
        private double solveTimeSec_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SolveTimeSec
        {
            get
            {
                if ((_hasBits0 & 16) != 0) { return solveTimeSec_; } else { return SolveTimeSecDefaultValue; }
            }
            set
            {
                _hasBits0 |= 16;
                solveTimeSec_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSolveTimeSec
        {
            get { return (_hasBits0 & 16) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSolveTimeSec()
        {
            _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "solution_stats" field.</summary>
        public const int SolutionStatsFieldNumber = 7;
        /// <summary>
        /// Absent when null, the same as params_; the setter accepts null to drop it.
        /// </summary>
        private global::Google.OrTools.PDLP.IterationStats solutionStats_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.OrTools.PDLP.IterationStats SolutionStats
        {
            get { return solutionStats_; }
            set { solutionStats_ = value; }
        }

        /// <summary>Field number for the "solution_type" field.</summary>
        public const int SolutionTypeFieldNumber = 8;
        /// <summary>
        /// Returned by the getter while bit 32 is clear.
        /// </summary>
        private static readonly global::Google.OrTools.PDLP.PointType SolutionTypeDefaultValue = global::Google.OrTools.PDLP.PointType.Unspecified;
        private global::Google.OrTools.PDLP.PointType solutionType_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.OrTools.PDLP.PointType SolutionType
        {
            get
            {
                if ((_hasBits0 & 32) != 0) { return solutionType_; } else { return SolutionTypeDefaultValue; }
            }
            set
            {
                _hasBits0 |= 32;
                solutionType_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSolutionType
        {
            get { return (_hasBits0 & 32) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSolutionType()
        {
            _hasBits0 &= ~32;
        }

        /// <summary>Field number for the "iteration_stats" field.</summary>
        public const int IterationStatsFieldNumber = 9;
        /// <summary>
        /// Codec for list entries. 74 is the full tag for field 9 with wire type 2, since 9
        /// &lt;&lt; 3 | 2 = 74, and InternalMergeFrom matches the same value.
        /// </summary>
        private static readonly pb::FieldCodec<global::Google.OrTools.PDLP.IterationStats> _repeated_iterationStats_codec
            = pb::FieldCodec.ForMessage(74, global::Google.OrTools.PDLP.IterationStats.Parser);
        /// <summary>
        /// Readonly and created with the instance, so the list is never null. Callers change its
        /// entries through the getter, because there is no setter.
        /// </summary>
        private readonly pbc::RepeatedField<global::Google.OrTools.PDLP.IterationStats> iterationStats_ = new pbc::RepeatedField<global::Google.OrTools.PDLP.IterationStats>();

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Google.OrTools.PDLP.IterationStats> IterationStats
        {
            get { return iterationStats_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            // An object of another type becomes null through the as cast, so the typed overload
            // returns false.
            return Equals(other as FeasibilityPolishingDetails);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(FeasibilityPolishingDetails other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Compares through the getters, so an unset scalar compares as its default value.
            if (PolishingPhaseType != other.PolishingPhaseType) return false;
            if (MainIterationCount != other.MainIterationCount) return false;
            // object.Equals treats two nulls as equal and otherwise calls the nested message's own
            // Equals.
            if (!object.Equals(Params, other.Params)) return false;
            if (TerminationReason != other.TerminationReason) return false;
            if (IterationCount != other.IterationCount) return false;
            // Compares the doubles bit by bit: two NaN values with the same bits are equal, while
            // 0.0 and -0.0 are not.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SolveTimeSec, other.SolveTimeSec)) return false;
            if (!object.Equals(SolutionStats, other.SolutionStats)) return false;
            if (SolutionType != other.SolutionType) return false;
            // Lists compare element by element, in order.
            if (!iterationStats_.Equals(other.iterationStats_)) return false;
            // Unknown fields count too, so two messages with the same known fields but different
            // unknown ones are unequal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in the hash of each present field; unset scalars and null
            // messages add nothing.
            int hash = 1;
            if (HasPolishingPhaseType) hash ^= PolishingPhaseType.GetHashCode();
            if (HasMainIterationCount) hash ^= MainIterationCount.GetHashCode();
            if (params_ != null) hash ^= Params.GetHashCode();
            if (HasTerminationReason) hash ^= TerminationReason.GetHashCode();
            if (HasIterationCount) hash ^= IterationCount.GetHashCode();
            if (HasSolveTimeSec) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SolveTimeSec);
            if (solutionStats_ != null) hash ^= SolutionStats.GetHashCode();
            if (HasSolutionType) hash ^= SolutionType.GetHashCode();
            // The list is always hashed, because it is never null.
            hash ^= iterationStats_.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            // Renders the message as JSON text for diagnostics; the DebuggerDisplay attribute uses
            // this too.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // The stream calls back into InternalWriteTo below through the IBufferMessage
            // interface.
            output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes present fields in ascending field number. Each is preceded by its tag, which is
        /// the field number shifted left three bits OR the wire type; for example 8 = 1 &lt;&lt; 3
        /// | 0 for the varint enum.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (HasPolishingPhaseType)
            {
                output.WriteRawTag(8);
                output.WriteEnum((int)PolishingPhaseType);
            }
            if (HasMainIterationCount)
            {
                output.WriteRawTag(16);
                output.WriteInt32(MainIterationCount);
            }
            if (params_ != null)
            {
                // Nested messages are length-delimited: tag 26 = 3 << 3 | 2, followed by the
                // length and bytes of Params.
                output.WriteRawTag(26);
                output.WriteMessage(Params);
            }
            if (HasTerminationReason)
            {
                output.WriteRawTag(32);
                output.WriteEnum((int)TerminationReason);
            }
            if (HasIterationCount)
            {
                output.WriteRawTag(40);
                output.WriteInt32(IterationCount);
            }
            if (HasSolveTimeSec)
            {
                // Tag 49 = 6 << 3 | 1 marks a fixed 64-bit value.
                output.WriteRawTag(49);
                output.WriteDouble(SolveTimeSec);
            }
            if (solutionStats_ != null)
            {
                output.WriteRawTag(58);
                output.WriteMessage(SolutionStats);
            }
            if (HasSolutionType)
            {
                output.WriteRawTag(64);
                output.WriteEnum((int)SolutionType);
            }
            // Writes one tag-74 record per entry; an empty list writes nothing.
            iterationStats_.WriteTo(ref output, _repeated_iterationStats_codec);
            // Writes preserved unknown fields after the known ones, so fields this class cannot
            // name survive a read-write round trip.
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            // Must agree byte for byte with InternalWriteTo; each branch here mirrors one there.
            int size = 0;
            if (HasPolishingPhaseType)
            {
                // The leading 1 is the tag size: every tag in this message is below 128, so it
                // fits in one varint byte.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)PolishingPhaseType);
            }
            if (HasMainIterationCount)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MainIterationCount);
            }
            if (params_ != null)
            {
                // ComputeMessageSize counts the length prefix as well as the nested message's
                // bytes.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Params);
            }
            if (HasTerminationReason)
            {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)TerminationReason);
            }
            if (HasIterationCount)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(IterationCount);
            }
            if (HasSolveTimeSec)
            {
                // One tag byte plus eight fixed bytes for the double, whatever its value.
                size += 1 + 8;
            }
            if (solutionStats_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(SolutionStats);
            }
            if (HasSolutionType)
            {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)SolutionType);
            }
            // The codec-based size covers each entry's tag, length prefix and body.
            size += iterationStats_.CalculateSize(_repeated_iterationStats_codec);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Scalars present in other overwrite ours, and absent ones leave ours alone. Nested
        /// messages are merged field by field, list entries are appended, and a null other does
        /// nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(FeasibilityPolishingDetails other)
        {
            if (other == null)
            {
                return;
            }
            if (other.HasPolishingPhaseType)
            {
                PolishingPhaseType = other.PolishingPhaseType;
            }
            if (other.HasMainIterationCount)
            {
                MainIterationCount = other.MainIterationCount;
            }
            if (other.params_ != null)
            {
                // Creates an empty target first, so the MergeFrom on the following line has an
                // object to merge into and ends up holding other's content.
                if (params_ == null)
                {
                    Params = new global::Google.OrTools.PDLP.PrimalDualHybridGradientParams();
                }
                Params.MergeFrom(other.Params);
            }
            if (other.HasTerminationReason)
            {
                TerminationReason = other.TerminationReason;
            }
            if (other.HasIterationCount)
            {
                IterationCount = other.IterationCount;
            }
            if (other.HasSolveTimeSec)
            {
                SolveTimeSec = other.SolveTimeSec;
            }
            if (other.solutionStats_ != null)
            {
                if (solutionStats_ == null)
                {
                    SolutionStats = new global::Google.OrTools.PDLP.IterationStats();
                }
                SolutionStats.MergeFrom(other.SolutionStats);
            }
            if (other.HasSolutionType)
            {
                SolutionType = other.SolutionType;
            }
            // Appends rather than replaces: merging a message with 3 entries into one with 2
            // leaves 5 here.
            iterationStats_.Add(other.iterationStats_);
            // Combines the unknown fields from both sides, keeping ours and adding other's.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Merges into this instance, so fields already set stay unless the input carries them
        /// again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            // The stream calls back into InternalMergeFrom below.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of input, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                // Wire type 4 is an end-group marker. Returning here hands control back to the
                // code reading the enclosing group.
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    // Tags with no matching case are stored, not dropped. This includes a known
                    // field number arriving with a different wire type: field 2 sent
                    // length-delimited gives tag 18, which lands here.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                    {
                        // The int is cast with no range check, so an enum number not declared in
                        // PolishingPhaseType is kept as its raw value.
                        PolishingPhaseType = (global::Google.OrTools.PDLP.PolishingPhaseType)input.ReadEnum();
                        break;
                    }
                    case 16:
                    {
                        // If the same scalar tag appears more than once, the last one wins,
                        // because each occurrence calls the setter again.
                        MainIterationCount = input.ReadInt32();
                        break;
                    }
                    case 26:
                    {
                        // A repeated tag 26 merges into the existing Params instead of replacing
                        // it; the same applies to tag 58 below.
                        if (params_ == null)
                        {
                            Params = new global::Google.OrTools.PDLP.PrimalDualHybridGradientParams();
                        }
                        input.ReadMessage(Params);
                        break;
                    }
                    case 32:
                    {
                        TerminationReason = (global::Google.OrTools.PDLP.TerminationReason)input.ReadEnum();
                        break;
                    }
                    case 40:
                    {
                        IterationCount = input.ReadInt32();
                        break;
                    }
                    case 49:
                    {
                        SolveTimeSec = input.ReadDouble();
                        break;
                    }
                    case 58:
                    {
                        if (solutionStats_ == null)
                        {
                            SolutionStats = new global::Google.OrTools.PDLP.IterationStats();
                        }
                        input.ReadMessage(SolutionStats);
                        break;
                    }
                    case 64:
                    {
                        SolutionType = (global::Google.OrTools.PDLP.PointType)input.ReadEnum();
                        break;
                    }
                    case 74:
                    {
                        // Each tag-74 record adds one parsed IterationStats to the end of the
                        // list.
                        iterationStats_.AddEntriesFrom(ref input, _repeated_iterationStats_codec);
                        break;
                    }
                }
            }
        }
    }
}

/*
 * Holds a network flow problem as a protocol buffer message: a list of node messages, a list of
 * arc messages, an optional problem type, and an unknown-field set for tags this type does not
 * handle. Reading goes from the static Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which dispatches on each wire tag. Writing goes from WriteTo into
 * InternalWriteTo, and CalculateSize predicts the length of that output. One presence bit in
 * _hasBits0 decides whether the problem type is written, hashed, merged and reported by
 * HasProblemType. Cloning, equality and merging all walk the same three fields plus the unknown
 * fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Google.OrTools.Graph
{
    // Data model of a Network Flow problem.
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class FlowModelProto : pb::IMessage<FlowModelProto>, pb::IBufferMessage
    {
        /// <summary>
        /// Shared parser whose factory starts each parse from a fresh empty instance, which
        /// InternalMergeFrom then fills.
        /// </summary>
        private static readonly pb::MessageParser<FlowModelProto> _parser = new pb::MessageParser<FlowModelProto>(() => new FlowModelProto());
        /// <summary>
        /// Holds fields read from input whose tags are not handled below; it stays null until one
        /// appears, and it is written back out so such data survives a read-write round trip.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 0 records whether ProblemType has been assigned; no other bit is used in this class.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<FlowModelProto> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor
        {
            // This message is the third type declared in the owning file descriptor, at index 2.
            get { return FlowProblemReflection.Descriptor.MessageTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FlowModelProto()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FlowModelProto(FlowModelProto other) : this()
        {
            // Copies the presence bit along with the value, so HasProblemType gives the same
            // answer on the copy.
            _hasBits0 = other._hasBits0;
            // Each list gets a fresh RepeatedField, so adding to or removing from the copy's lists
            // leaves the source's lists unchanged.
            nodes_ = other.nodes_.Clone();
            arcs_ = other.arcs_.Clone();
            problemType_ = other.problemType_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FlowModelProto Clone()
        {
            return new FlowModelProto(this);
        }

        public const int NodesFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 with wire type 2 (length-delimited): (1 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly pb::FieldCodec<FlowNodeProto> _repeated_nodes_codec
            = pb::FieldCodec.ForMessage(10, FlowNodeProto.Parser);
        /// <summary>
        /// Read-only reference: callers change the contents through Nodes but can never swap the
        /// list itself.
        /// </summary>
        private readonly pbc::RepeatedField<FlowNodeProto> nodes_ = new pbc::RepeatedField<FlowNodeProto>();

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<FlowNodeProto> Nodes
        {
            get { return nodes_; }
        }

        public const int ArcsFieldNumber = 2;
        /// <summary>
        /// Tag 18 is field 2 with wire type 2: (2 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly pb::FieldCodec<FlowArcProto> _repeated_arcs_codec
            = pb::FieldCodec.ForMessage(18, FlowArcProto.Parser);
        private readonly pbc::RepeatedField<FlowArcProto> arcs_ = new pbc::RepeatedField<FlowArcProto>();

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<FlowArcProto> Arcs
        {
            get { return arcs_; }
        }

        public const int ProblemTypeFieldNumber = 3;
        /// <summary>
        /// Value the getter reports while bit 0 is clear; it is the enum's zero member.
        /// </summary>
        private static readonly FlowModelProto.Types.ProblemType ProblemTypeDefaultValue = FlowModelProto.Types.ProblemType.LinearSumAssignment;
        private FlowModelProto.Types.ProblemType problemType_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FlowModelProto.Types.ProblemType ProblemType
        {
            get
            {
                // An unset field reads as LinearSumAssignment, so through this getter a cleared
                // field and an explicit LinearSumAssignment look the same; only HasProblemType
                // tells them apart.
                if ((_hasBits0 & 1) != 0) { return problemType_; }
                else { return ProblemTypeDefaultValue; }
            }
            set
            {
                // Any assignment, even of the default value, marks the field present so that it
                // gets serialized.
                _hasBits0 |= 1;
                problemType_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasProblemType
        {
            get { return (_hasBits0 & 1) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearProblemType()
        {
            // Clears only the presence bit; the old problemType_ value stays in place but is
            // hidden because the getter falls back to the default.
            _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as FlowModelProto);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(FlowModelProto other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Lists are compared element by element in order, so the same nodes in a different
            // order make the messages unequal.
            if (!nodes_.Equals(other.nodes_)) return false;
            if (!arcs_.Equals(other.arcs_)) return false;
            // Compares through the getter, so an unset field takes part as LinearSumAssignment.
            if (ProblemType != other.ProblemType) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            hash ^= nodes_.GetHashCode();
            hash ^= arcs_.GetHashCode();
            // A problem type adds to the hash only when it is present.
            if (HasProblemType) hash ^= ProblemType.GetHashCode();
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
            // Renders the message as JSON text, which also serves as the debugger display.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // Routes to InternalWriteTo through the buffer-based writer.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Fields go out in field-number order: nodes, then arcs, then the problem type, then
            // any unknown fields.
            nodes_.WriteTo(ref output, _repeated_nodes_codec);
            arcs_.WriteTo(ref output, _repeated_arcs_codec);
            if (HasProblemType)
            {
                // Tag 24 is field 3 with wire type 0 (varint): (3 << 3) | 0.
                output.WriteRawTag(24);
                output.WriteEnum((int)ProblemType);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            size += nodes_.CalculateSize(_repeated_nodes_codec);
            size += arcs_.CalculateSize(_repeated_arcs_codec);
            if (HasProblemType)
            {
                // One byte for tag 24 plus the varint size of the enum number; for example,
                // MinCostFlow (value 2) adds 1 + 1 = 2 bytes.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)ProblemType);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(FlowModelProto other)
        {
            if (other == null)
            {
                return;
            }
            // Repeated fields are appended, not replaced: merging a message with 2 nodes into one
            // with 3 nodes leaves 5.
            nodes_.Add(other.nodes_);
            arcs_.Add(other.arcs_);
            // An unset source type leaves this message's type untouched.
            if (other.HasProblemType)
            {
                ProblemType = other.ProblemType;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            // Runs InternalMergeFrom over the stream, adding to whatever this instance already
            // holds.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input or the current length limit, which ends
            // the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                // Wire type 4 marks the end of a group; returning hands control back to the
                // enclosing parser.
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    default:
                        // Any tag not listed here, including a known field number with an
                        // unexpected wire type, is kept in the unknown-field set.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        {
                            // Each tag-10 record is one node, and repeated tags keep appending in
                            // input order.
                            nodes_.AddEntriesFrom(ref input, _repeated_nodes_codec);
                            break;
                        }
                    case 18:
                        {
                            arcs_.AddEntriesFrom(ref input, _repeated_arcs_codec);
                            break;
                        }
                    case 24:
                        {
                            // The integer is cast directly, so a number outside the three listed
                            // members is stored as is, and a later tag 24 overwrites an earlier
                            // one.
                            ProblemType = (FlowModelProto.Types.ProblemType)input.ReadEnum();
                            break;
                        }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static class Types
        {
            /// <summary>
            /// Member numbers are the wire values; zero (LinearSumAssignment) is also the field's
            /// default.
            /// </summary>
            public enum ProblemType
            {
                [pbr::OriginalName("LINEAR_SUM_ASSIGNMENT")] LinearSumAssignment = 0,
                [pbr::OriginalName("MAX_FLOW")] MaxFlow = 1,
                [pbr::OriginalName("MIN_COST_FLOW")] MinCostFlow = 2,
            }
        }
    }
}

/*
 * Represents one transition record as a plain class rather than a DataContainer. It holds three
 * PointerRefs, two lists of ushort condition indices, a nesting flag and five byte indices. The
 * properties pass straight through to their fields. Equals and GetHashCode both walk the same
 * eleven properties in declaration order. Any field added here must be added to both, or objects
 * that compare equal could hash differently.
 */
using Sdk;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 32, "AnimationStateflow")]
    [GuidAttribute("4c2e4613-7609-01a8-92ad-b4b44c8b6ba7")]
    [TypeInfoGuidAttribute("01a87609-ad92-b4b4-4c8b-6ba7c5c6ba6e")]
    [HashAttribute(unchecked(2027038339))]
    public class FlattenedTransition
    {
        protected PointerRef _TransitionNode;
        protected PointerRef _Transition;
        protected PointerRef _GateNodeParams;
        /// <summary>
        /// Both index lists start empty rather than null, so readers can iterate them without a
        /// null check until a setter replaces them.
        /// </summary>
        protected List<ushort> _TrueConditionIndices = new List<ushort>();
        protected List<ushort> _FalseConditionIndices = new List<ushort>();
        protected bool _IsNested;
        /// <summary>
        /// The five index fields are bytes, so each holds 0 to 255. A caller with a larger int must
        /// narrow it before assigning.
        /// </summary>
        protected byte _GateNodeTypeIdx;
        protected byte _GateNodePuppetSiblingIdx;
        protected byte _FirstChildIdx;
        protected byte _SiblingIdx;
        protected byte _BranchTypeIdx;

        [HashAttribute(unchecked(-740983720))]
        [EbxFieldMeta(49, 0, typeof(StateFlowNodeControllerAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef TransitionNode {
            get {
                return _TransitionNode;
            }
            set {
                _TransitionNode = value;
            }
        }

        [HashAttribute(unchecked(1653032591))]
        [EbxFieldMeta(49, 8, typeof(TransitionAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef Transition {
            get {
                return _Transition;
            }
            set {
                _Transition = value;
            }
        }

        [HashAttribute(unchecked(-1535273141))]
        [EbxFieldMeta(49, 16, null, false, 0)]
        [FieldIndex(2)]
        public PointerRef GateNodeParams {
            get {
                return _GateNodeParams;
            }
            set {
                _GateNodeParams = value;
            }
        }

        /// <summary>
        /// The setter keeps the caller's list reference rather than copying it, so later edits
        /// through that reference show up here. The same holds for FalseConditionIndices.
        /// </summary>
        [HashAttribute(unchecked(1172579521))]
        [EbxFieldMeta(68, 24, null, true, 16611)]
        [FieldIndex(3)]
        public List<ushort> TrueConditionIndices {
            get {
                return _TrueConditionIndices;
            }
            set {
                _TrueConditionIndices = value;
            }
        }

        [HashAttribute(unchecked(272473834))]
        [EbxFieldMeta(68, 32, null, true, 16611)]
        [FieldIndex(4)]
        public List<ushort> FalseConditionIndices {
            get {
                return _FalseConditionIndices;
            }
            set {
                _FalseConditionIndices = value;
            }
        }

        [HashAttribute(unchecked(-49425208))]
        [EbxFieldMeta(16547, 40, null, false, 0)]
        [FieldIndex(5)]
        public bool IsNested {
            get {
                return _IsNested;
            }
            set {
                _IsNested = value;
            }
        }

        [HashAttribute(unchecked(179165950))]
        [EbxFieldMeta(16579, 41, null, false, 0)]
        [FieldIndex(6)]
        public byte GateNodeTypeIdx {
            get {
                return _GateNodeTypeIdx;
            }
            set {
                _GateNodeTypeIdx = value;
            }
        }

        [HashAttribute(unchecked(1435328652))]
        [EbxFieldMeta(16579, 42, null, false, 0)]
        [FieldIndex(7)]
        public byte GateNodePuppetSiblingIdx {
            get {
                return _GateNodePuppetSiblingIdx;
            }
            set {
                _GateNodePuppetSiblingIdx = value;
            }
        }

        [HashAttribute(unchecked(-1924641835))]
        [EbxFieldMeta(16579, 43, null, false, 0)]
        [FieldIndex(8)]
        public byte FirstChildIdx {
            get {
                return _FirstChildIdx;
            }
            set {
                _FirstChildIdx = value;
            }
        }

        [HashAttribute(unchecked(741392360))]
        [EbxFieldMeta(16579, 44, null, false, 0)]
        [FieldIndex(9)]
        public byte SiblingIdx {
            get {
                return _SiblingIdx;
            }
            set {
                _SiblingIdx = value;
            }
        }

        [HashAttribute(unchecked(1513793905))]
        [EbxFieldMeta(16579, 45, null, false, 0)]
        [FieldIndex(10)]
        public byte BranchTypeIdx {
            get {
                return _BranchTypeIdx;
            }
            set {
                _BranchTypeIdx = value;
            }
        }

        public override bool Equals(object obj)
        {
            // The is test already yields false for null, so the null check only short-circuits. An
            // instance of a subclass passes the test and is compared on these eleven properties
            // alone.
            if (obj == null || !(obj is FlattenedTransition))
            {
                return false;
            }
            FlattenedTransition other = (FlattenedTransition)obj;
            // && stops at the first mismatch. The three pointers are checked first, then the two
            // index lists, then the flag and the byte indices.
            return TransitionNode == other.TransitionNode && Transition == other.Transition && GateNodeParams == other.GateNodeParams && TrueConditionIndices == other.TrueConditionIndices && FalseConditionIndices == other.FalseConditionIndices && IsNested == other.IsNested && GateNodeTypeIdx == other.GateNodeTypeIdx && GateNodePuppetSiblingIdx == other.GateNodePuppetSiblingIdx && FirstChildIdx == other.FirstChildIdx && SiblingIdx == other.SiblingIdx && BranchTypeIdx == other.BranchTypeIdx;
        }

        public override int GetHashCode()
        {
            // Folds the field hashes FNV-1 style. It starts from Init times Prime, then XORs each
            // property's hash and multiplies by Prime before the next property, leaving the last
            // XOR unmultiplied. With two fields this gives ((Init*Prime) ^ h1) * Prime ^ h2.
            // Because of this chaining, field order affects the result. unchecked lets the
            // products wrap instead of throwing on overflow.
            return unchecked((((((((((((FNV1Hash.Init * FNV1Hash.Prime) ^ TransitionNode.GetHashCode()) * FNV1Hash.Prime ^ Transition.GetHashCode()) * FNV1Hash.Prime ^ GateNodeParams.GetHashCode()) * FNV1Hash.Prime ^ TrueConditionIndices.GetHashCode()) * FNV1Hash.Prime ^ FalseConditionIndices.GetHashCode()) * FNV1Hash.Prime ^ IsNested.GetHashCode()) * FNV1Hash.Prime ^ GateNodeTypeIdx.GetHashCode()) * FNV1Hash.Prime ^ GateNodePuppetSiblingIdx.GetHashCode()) * FNV1Hash.Prime ^ FirstChildIdx.GetHashCode()) * FNV1Hash.Prime ^ SiblingIdx.GetHashCode()) * FNV1Hash.Prime ^ BranchTypeIdx.GetHashCode());
        }
    }
}

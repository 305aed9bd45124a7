/*
 * Extends RigFeatureAsset with contact-point settings. These are lists of joint ID and float asset
 * references, two lists of integer indices, one layout asset reference and four integer slot
 * indices, each behind a property. Every list starts empty. The class defines no Equals or
 * GetHashCode of its own.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 72, "AnimationCommon")]
    [Guid("4200e892-e082-1db7-8651-24f99fccc8a6")]
    [TypeInfoGuid("1db7e082-5186-f924-9fcc-c8a6e6315eee")]
    [Hash(414115506)]
    public class ContactPointFeatureAsset : RigFeatureAsset
    {
        [Hash(-1683055155)]
        [EbxFieldMeta(68, 48, typeof(JointMapTemplateIDAsset), true, 48)]
        [FieldIndex(2)]
        public List<PointerRef> JointIDs
        {
            get => _JointIDs;
            set => _JointIDs = value;
        }

        [Hash(-181493833)]
        [EbxFieldMeta(68, 56, typeof(JointMapTemplateIDAsset), true, 48)]
        [FieldIndex(3)]
        public List<PointerRef> ExtraJointIDs
        {
            get => _ExtraJointIDs;
            set => _ExtraJointIDs = value;
        }

        [Hash(-2059014186)]
        [EbxFieldMeta(49, 64, typeof(DofSetAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef ContactPointLayoutAsset
        {
            get => _ContactPointLayoutAsset;
            set => _ContactPointLayoutAsset = value;
        }

        /// <summary>
        /// The two index lists hold plain ints. Nothing here checks them against
        /// ContactPointLayoutAsset, so any value, negative included, is stored as given.
        /// </summary>
        [Hash(1950880242)]
        [EbxFieldMeta(68, 72, null, true, 16627)]
        [FieldIndex(5)]
        public List<int> DeltaDofIndices
        {
            get => _DeltaDofIndices;
            set => _DeltaDofIndices = value;
        }

        [Hash(-1069210944)]
        [EbxFieldMeta(68, 80, null, true, 16627)]
        [FieldIndex(6)]
        public List<int> ReachDofIndices
        {
            get => _ReachDofIndices;
            set => _ReachDofIndices = value;
        }

        [Hash(146775812)]
        [EbxFieldMeta(68, 88, typeof(FloatAsset), true, 48)]
        [FieldIndex(7)]
        public List<PointerRef> PullFloats
        {
            get => _PullFloats;
            set => _PullFloats = value;
        }

        [Hash(1692946037)]
        [EbxFieldMeta(68, 96, typeof(FloatAsset), true, 48)]
        [FieldIndex(8)]
        public List<PointerRef> ResistFloats
        {
            get => _ResistFloats;
            set => _ResistFloats = value;
        }

        /// <summary>
        /// The four slot indices are 0 until set, and their setters perform no range check.
        /// </summary>
        [Hash(-470253483)]
        [EbxFieldMeta(16627, 104, null, false, 0)]
        [FieldIndex(9)]
        public int ModTimeSlotIndex
        {
            get => _ModTimeSlotIndex;
            set => _ModTimeSlotIndex = value;
        }

        [Hash(-747681227)]
        [EbxFieldMeta(16627, 108, null, false, 0)]
        [FieldIndex(10)]
        public int LocationSlotIndex
        {
            get => _LocationSlotIndex;
            set => _LocationSlotIndex = value;
        }

        [Hash(1201681911)]
        [EbxFieldMeta(16627, 112, null, false, 0)]
        [FieldIndex(11)]
        public int MoveSlotIndex
        {
            get => _MoveSlotIndex;
            set => _MoveSlotIndex = value;
        }

        [Hash(500809647)]
        [EbxFieldMeta(16627, 116, null, false, 0)]
        [FieldIndex(12)]
        public int PinRotationAxisSlotIndex
        {
            get => _PinRotationAxisSlotIndex;
            set => _PinRotationAxisSlotIndex = value;
        }

        /// <summary>
        /// Each list is its own empty instance per object, so callers can Add without a null check;
        /// assigning null through a setter removes that guarantee.
        /// </summary>
        protected List<PointerRef> _JointIDs = new List<PointerRef>();
        protected List<PointerRef> _ExtraJointIDs = new List<PointerRef>();
        protected PointerRef _ContactPointLayoutAsset;
        protected List<int> _DeltaDofIndices = new List<int>();
        protected List<int> _ReachDofIndices = new List<int>();
        protected List<PointerRef> _PullFloats = new List<PointerRef>();
        protected List<PointerRef> _ResistFloats = new List<PointerRef>();
        protected int _ModTimeSlotIndex;
        protected int _LocationSlotIndex;
        protected int _MoveSlotIndex;
        protected int _PinRotationAxisSlotIndex;
    }
}

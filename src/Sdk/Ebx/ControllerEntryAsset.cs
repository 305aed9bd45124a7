/*
 * Animation asset that gathers the references an entry needs: a controller, two signals, a blend
 * mask, a joint map and a DOF set list. It also holds four enum modes and two numeric settings.
 * Each property only forwards to a protected field, and the values are neither checked nor tied to
 * each other here. FieldIndex runs from 1 to 11 in declaration order.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 0x8, 0x40, "AnimationStateflow")]
    [Guid("8203202f-66d3-4aef-03e8-79b304f500fb")]
    [TypeInfoGuid("4aef66d3-e803-b379-04f5-00fb9f745106")]
    [Hash(1348660151)]
    public class ControllerEntryAsset : AntAsset
    {
        /// <summary>
        /// Every reference property here is a PointerRef. EbxFieldMeta names the expected target
        /// type, but the C# type does not enforce it.
        /// </summary>
        [EbxFieldMeta(0x31, 0x28, typeof(ControllerAsset), false, 0x0)]
        [FieldIndex( 1 )]
        [Hash(500426055)]
        public PointerRef ControllerRef
        {
            get => _ControllerRef;
            set => _ControllerRef = value;
        }

        protected PointerRef _ControllerRef;
        /// <summary>
        /// SignalRef and EnabledSignalRef both declare AntAsset, this class's own base type, as
        /// their target type.
        /// </summary>
        [EbxFieldMeta(0x31, 0x30, typeof(AntAsset), false, 0x0)]
        [FieldIndex( 2 )]
        [Hash(-117921296)]
        public PointerRef SignalRef
        {
            get => _SignalRef;
            set => _SignalRef = value;
        }

        protected PointerRef _SignalRef;
        [EbxFieldMeta(0x31, 0x38, typeof(BlendMaskControllerAsset), false, 0x0)]
        [FieldIndex( 3 )]
        [Hash(-567812636)]
        public PointerRef BlendMaskListRef
        {
            get => _BlendMaskListRef;
            set => _BlendMaskListRef = value;
        }

        protected PointerRef _BlendMaskListRef;
        [EbxFieldMeta(0x31, 0x40, typeof(JointMapTemplateIDAsset), false, 0x0)]
        [FieldIndex( 4 )]
        [Hash(-1349588366)]
        public PointerRef JointBlendRef
        {
            get => _JointBlendRef;
            set => _JointBlendRef = value;
        }

        protected PointerRef _JointBlendRef;
        /// <summary>
        /// The declared target type is DofSetListAsset. Go by that type when resolving the
        /// reference.
        /// </summary>
        [EbxFieldMeta(0x31, 0x48, typeof(DofSetListAsset), false, 0x0)]
        [FieldIndex( 5 )]
        [Hash(1312052308)]
        public PointerRef SpaceSelectionMask
        {
            get => _SpaceSelectionMask;
            set => _SpaceSelectionMask = value;
        }

        protected PointerRef _SpaceSelectionMask;
        [EbxFieldMeta(0x31, 0x50, typeof(AntAsset), false, 0x0)]
        [FieldIndex( 6 )]
        [Hash(-1793084895)]
        public PointerRef EnabledSignalRef
        {
            get => _EnabledSignalRef;
            set => _EnabledSignalRef = value;
        }

        protected PointerRef _EnabledSignalRef;
        /// <summary>
        /// The four enum fields share EbxFieldMeta type 0x4085 and sit 4 apart, from 0x58 to 0x64.
        /// Each holds the enum's zero value until it is set.
        /// </summary>
        [EbxFieldMeta(0x4085, 0x58, null, false, 0x0)]
        [FieldIndex( 7 )]
        [Hash(-671200098)]
        public eUpdateMode UpdateMode
        {
            get => _UpdateMode;
            set => _UpdateMode = value;
        }

        protected eUpdateMode _UpdateMode;
        [EbxFieldMeta(0x4085, 0x5c, null, false, 0x0)]
        [FieldIndex( 8 )]
        [Hash(671408231)]
        public eUpdateRate UpdateRate
        {
            get => _UpdateRate;
            set => _UpdateRate = value;
        }

        protected eUpdateRate _UpdateRate;
        [EbxFieldMeta(0x4085, 0x60, null, false, 0x0)]
        [FieldIndex( 9 )]
        [Hash(-529133940)]
        public eLayerBlendMode BlendMode
        {
            get => _BlendMode;
            set => _BlendMode = value;
        }

        protected eLayerBlendMode _BlendMode;
        [EbxFieldMeta(0x4085, 0x64, null, false, 0x0)]
        [FieldIndex( 10 )]
        [Hash(723267149)]
        public eBranchInMode BranchInMode
        {
            get => _BranchInMode;
            set => _BranchInMode = value;
        }

        protected eBranchInMode _BranchInMode;
        /// <summary>
        /// A signed Int32, so negative values can be stored. Nothing here checks it against the
        /// asset referenced by JointBlendRef.
        /// </summary>
        [EbxFieldMeta(0x40F3, 0x68, null, false, 0x0)]
        [FieldIndex( 11 )]
        [Hash(1885440431)]
        public Int32 JointBlendNumJoints
        {
            get => _JointBlendNumJoints;
            set => _JointBlendNumJoints = value;
        }

        protected Int32 _JointBlendNumJoints;
        /// <summary>
        /// Stored as a Single with no range check, and it defaults to 0.
        /// </summary>
        [EbxFieldMeta(0x4133, 0x6c, null, false, 0x0)]
        [FieldIndex( 12 )]
        [Hash(1140285846)]
        public Single ValronoDistanceNear
        {
            get => _ValronoDistanceNear;
            set => _ValronoDistanceNear = value;
        }

        protected Single _ValronoDistanceNear;
    }
}

/*
 * Configures a scene operation by pointing at other assets rather than holding values itself. All
 * ten fields are references, each read and written straight through its property. Their metadata
 * attributes record the expected asset type for each. Three use Vector3Asset, for the position and
 * rotation drivers and the world position target. The facing target uses FloatAsset and the joint
 * uses JointMapTemplateIDAsset. The enable switch and the four cover and vault interaction
 * references use the general AntAsset. The class adds no behaviour to SceneOpAsset.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 64, "AnimationMotionSynthesis")]
    [Guid("838c3fb7-c26d-f7bc-ea85-52b7b9475362")]
    [Hash(-1660469334)]
    public class PTMExampleWorldAlignSceneOp : SceneOpAsset
    {
        /// <summary>
        /// Referenced through an AntAsset rather than a literal bool, so whether alignment is on
        /// depends on another asset.
        /// </summary>
        [EbxFieldMeta(49, 48, typeof(AntAsset), false, 0)]
        [Hash(1765003034)]
        [FieldIndex(2)]
        public PointerRef EnableWorldAlign { get { return _EnableWorldAlign; } set { _EnableWorldAlign = value; } }
        /// <summary>
        /// Both joint drivers are recorded against Vector3Asset, so rotation is held in a
        /// three-component form here, not as a quaternion asset type.
        /// </summary>
        [EbxFieldMeta(49, 56, typeof(Vector3Asset), false, 0)]
        [Hash(892300209)]
        [FieldIndex(3)]
        public PointerRef PositionJointDriver { get { return _PositionJointDriver; } set { _PositionJointDriver = value; } }
        [EbxFieldMeta(49, 64, typeof(Vector3Asset), false, 0)]
        [Hash(68502297)]
        [FieldIndex(4)]
        public PointerRef RotationJointDriver { get { return _RotationJointDriver; } set { _RotationJointDriver = value; } }
        [EbxFieldMeta(49, 72, typeof(JointMapTemplateIDAsset), false, 0)]
        [Hash(603413525)]
        [FieldIndex(5)]
        public PointerRef Joint { get { return _Joint; } set { _Joint = value; } }
        [EbxFieldMeta(49, 80, typeof(Vector3Asset), false, 0)]
        [Hash(-1287218729)]
        [FieldIndex(6)]
        public PointerRef WorldPositionTarget { get { return _WorldPositionTarget; } set { _WorldPositionTarget = value; } }
        /// <summary>
        /// The facing target is a single float asset, unlike the Vector3Asset used for the position
        /// target.
        /// </summary>
        [EbxFieldMeta(49, 88, typeof(FloatAsset), false, 0)]
        [Hash(1120178108)]
        [FieldIndex(7)]
        public PointerRef WorldFacingTarget { get { return _WorldFacingTarget; } set { _WorldFacingTarget = value; } }
        /// <summary>
        /// Cover and vault each get a request and a status reference, making four references in
        /// paired form that differ only in the asset they point to.
        /// </summary>
        [EbxFieldMeta(49, 96, typeof(AntAsset), false, 0)]
        [Hash(1956599983)]
        [FieldIndex(8)]
        public PointerRef InteractionRequestCover { get { return _InteractionRequestCover; } set { _InteractionRequestCover = value; } }
        [EbxFieldMeta(49, 104, typeof(AntAsset), false, 0)]
        [Hash(-2050926833)]
        [FieldIndex(9)]
        public PointerRef InteractionStatusCover { get { return _InteractionStatusCover; } set { _InteractionStatusCover = value; } }
        [EbxFieldMeta(49, 112, typeof(AntAsset), false, 0)]
        [Hash(-13037748)]
        [FieldIndex(10)]
        public PointerRef InteractionRequestVault { get { return _InteractionRequestVault; } set { _InteractionRequestVault = value; } }
        [EbxFieldMeta(49, 120, typeof(AntAsset), false, 0)]
        [Hash(1393180514)]
        [FieldIndex(11)]
        public PointerRef InteractionStatusVault { get { return _InteractionStatusVault; } set { _InteractionStatusVault = value; } }

        protected PointerRef _EnableWorldAlign;
        protected PointerRef _PositionJointDriver;
        protected PointerRef _RotationJointDriver;
        protected PointerRef _Joint;
        protected PointerRef _WorldPositionTarget;
        protected PointerRef _WorldFacingTarget;
        protected PointerRef _InteractionRequestCover;
        protected PointerRef _InteractionStatusCover;
        protected PointerRef _InteractionRequestVault;
        protected PointerRef _InteractionStatusVault;
    }
}

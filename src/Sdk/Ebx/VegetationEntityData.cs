/*
 * Extends VegetationBaseEntityData with the physics and rendering settings of a simulated
 * vegetation object: bounds, wind sampling, joint and bone data, attached shapes, spring tuning
 * and two flags. Like its base, it only holds state; each value is a property over a protected
 * field, and no setter validates its input. FieldIndex values here cover 15 through 33, each used
 * once, continuing after the base's 8 to 14. The declaration order follows a different sequence.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// VegetationEntityData
    /// </summary>
    [EbxClassMeta(0x31, 0x10, 0x110, "VegetationSim")]
    [Guid("4912bff6-8c12-67be-fc45-ddc40a6fafa0")]
    [Hash(-1646611160)]
    public class VegetationEntityData : VegetationBaseEntityData
    {
        /// <summary>
        /// AxisAlignedBox 		BoundingBox;
        /// </summary>
        [FieldIndex(15), HashAttribute(-1315463883), EbxFieldMeta(0x4022, 0xD0, null, false, 0)]
        public AxisAlignedBox BoundingBox { get { return _BoundingBox; } set { _BoundingBox = value; } }
        /// <summary>
        /// Starts as a new AxisAlignedBox, so a fresh object has a box instance rather than null.
        /// </summary>
        protected AxisAlignedBox _BoundingBox = new AxisAlignedBox();

        /// <summary>
        /// Vector3 		WindSampleOffset;
        /// </summary>
        [FieldIndex(24), HashAttribute(-1682000070), EbxFieldMeta(0x4022, 0xF0, null, false, 0)]
        public Vec3 WindSampleOffset { get { return _WindSampleOffset; } set { _WindSampleOffset = value; } }
        /// <summary>
        /// Starts as a new Vec3; that type's default values apply until the property is set.
        /// </summary>
        protected Vec3 _WindSampleOffset = new Vec3();

        /// <summary>
        /// Vector4 		JointSoftness;
        /// </summary>
        [FieldIndex(31), HashAttribute(1676995530), EbxFieldMeta(0x4022, 0x100, null, false, 0)]
        public Vec4 JointSoftness { get { return _JointSoftness; } set { _JointSoftness = value; } }
        /// <summary>
        /// Starts as a new Vec4 rather than null.
        /// </summary>
        protected Vec4 _JointSoftness = new Vec4();

        /// <summary>
        /// LinearTransform[] 		JointObjectSpaceTransforms;
        /// </summary>
        [FieldIndex(16), HashAttribute(480228435), EbxFieldMeta(0x44, 0x110, typeof(LinearTransform), true, 0x6820)]
        public List<LinearTransform> JointObjectSpaceTransforms { get { return _JointObjectSpaceTransforms; } set { _JointObjectSpaceTransforms = value; } }
        /// <summary>
        /// Starts as an empty list of LinearTransform values. The getter returns the live list, so
        /// adding to it changes this object.
        /// </summary>
        protected List<LinearTransform> _JointObjectSpaceTransforms = new List<LinearTransform>();

        /// <summary>
        /// int32[] 		BoneShapeHierarchy;
        /// </summary>
        [FieldIndex(22), HashAttribute(277145595), EbxFieldMeta(0x44, 0x118, null, true, 0x40F3)]
        public List<int> BoneShapeHierarchy { get { return _BoneShapeHierarchy; } set { _BoneShapeHierarchy = value; } }
        /// <summary>
        /// Holds int32 values and starts empty; nothing in this class ties its length to any other
        /// list.
        /// </summary>
        protected List<int> _BoneShapeHierarchy = new List<int>();

        /// <summary>
        /// float32[] 		BoneRadiusSpread;
        /// </summary>
        [FieldIndex(18), HashAttribute(-953678917), EbxFieldMeta(0x44, 0x120, null, true, 0x4133)]
        public List<float> BoneRadiusSpread { get { return _BoneRadiusSpread; } set { _BoneRadiusSpread = value; } }
        /// <summary>
        /// Holds one float per element, stored as given; an empty list is the default.
        /// </summary>
        protected List<float> _BoneRadiusSpread = new List<float>();

        /// <summary>
        /// VegetationAttachedPhysicsShape[] 		AttachedPhysicsShapes;
        /// </summary>
        [FieldIndex(21), HashAttribute(-979392149), EbxFieldMeta(0x44, 0x128, typeof(VegetationAttachedPhysicsShape), true, 0x4022)]
        public List<VegetationAttachedPhysicsShape> AttachedPhysicsShapes { get { return _AttachedPhysicsShapes; } set { _AttachedPhysicsShapes = value; } }
        /// <summary>
        /// The elements are VegetationAttachedPhysicsShape, which overrides Equals, so List methods
        /// such as Contains or IndexOf match shapes by value rather than by reference.
        /// </summary>
        protected List<VegetationAttachedPhysicsShape> _AttachedPhysicsShapes = new List<VegetationAttachedPhysicsShape>();

        /// <summary>
        /// float 		BreakableJointThreshold;
        /// </summary>
        [FieldIndex(25), HashAttribute(729917182), EbxFieldMeta(0x4133, 0x130, null, false, 0)]
        public float BreakableJointThreshold { get { return _BreakableJointThreshold; } set { _BreakableJointThreshold = value; } }
        /// <summary>
        /// Stays 0 until set, and the setter accepts any float, including negatives and NaN.
        /// </summary>
        protected float _BreakableJointThreshold;

        /// <summary>
        /// uint32 		ShadowVALRONOOffset;
        /// </summary>
        [FieldIndex(32), HashAttribute(-2023478855), EbxFieldMeta(0x4103, 0x134, null, false, 0)]
        public uint ShadowVALRONOOffset { get { return _ShadowVALRONOOffset; } set { _ShadowVALRONOOffset = value; } }
        /// <summary>
        /// A uint that defaults to 0.
        /// </summary>
        protected uint _ShadowVALRONOOffset;

        /// <summary>
        /// float32 		BoneRadius;
        /// </summary>
        [FieldIndex(17), HashAttribute(2002996676), EbxFieldMeta(0x4133, 0x138, null, false, 0)]
        public float BoneRadius { get { return _BoneRadius; } set { _BoneRadius = value; } }
        /// <summary>
        /// An independent scalar float that defaults to 0; it is not derived from BoneRadiusSpread.
        /// </summary>
        protected float _BoneRadius;

        /// <summary>
        /// float32 		Stiffness;
        /// </summary>
        [FieldIndex(27), HashAttribute(910009295), EbxFieldMeta(0x4133, 0x13C, null, false, 0)]
        public float Stiffness { get { return _Stiffness; } set { _Stiffness = value; } }
        /// <summary>
        /// Stiffness and Damping are separate floats, and both are 0 on a fresh object.
        /// </summary>
        protected float _Stiffness;

        /// <summary>
        /// float32 		Damping;
        /// </summary>
        [FieldIndex(28), HashAttribute(1583954514), EbxFieldMeta(0x4133, 0x140, null, false, 0)]
        public float Damping { get { return _Damping; } set { _Damping = value; } }
        protected float _Damping;

        /// <summary>
        /// uint32 		VectorFieldMask;
        /// </summary>
        [FieldIndex(23), HashAttribute(1895957880), EbxFieldMeta(0x4103, 0x144, null, false, 0)]
        public uint VectorFieldMask { get { return _VectorFieldMask; } set { _VectorFieldMask = value; } }
        /// <summary>
        /// A uint that defaults to 0; this class gives no meaning to its individual bits.
        /// </summary>
        protected uint _VectorFieldMask;

        /// <summary>
        /// PhysicsShapePreset		BoneShapePreset;
        /// </summary>
        [FieldIndex(20), HashAttribute(-1465451234), EbxFieldMeta(0x4085, 0x148, null, false, 0)]
        public PhysicsShapePreset BoneShapePreset { get { return _BoneShapePreset; } set { _BoneShapePreset = value; } }
        /// <summary>
        /// Has no initializer, so it holds the PhysicsShapePreset default until assigned.
        /// </summary>
        protected PhysicsShapePreset _BoneShapePreset;

        /// <summary>
        /// float32 		BoundingBoxScaleFactor;
        /// </summary>
        [FieldIndex(30), HashAttribute(-706829162), EbxFieldMeta(0x4133, 0x14C, null, false, 0)]
        public float BoundingBoxScaleFactor { get { return _BoundingBoxScaleFactor; } set { _BoundingBoxScaleFactor = value; } }
        /// <summary>
        /// Defaults to 0, and this class never applies it to BoundingBox.
        /// </summary>
        protected float _BoundingBoxScaleFactor;

        /// <summary>
        /// float 		StemMass;
        /// </summary>
        [FieldIndex(29), HashAttribute(2046145334), EbxFieldMeta(0x4133, 0x150, null, false, 0)]
        public float StemMass { get { return _StemMass; } set { _StemMass = value; } }
        /// <summary>
        /// A float that defaults to 0 and is stored as given.
        /// </summary>
        protected float _StemMass;

        /// <summary>
        /// MaterialDecl 		BoneMaterialPair;
        /// </summary>
        [FieldIndex(19), HashAttribute(224496944), EbxFieldMeta(0x4022, 0x154, null, false, 0)]
        public MaterialDecl BoneMaterialPair { get { return _BoneMaterialPair; } set { _BoneMaterialPair = value; } }
        /// <summary>
        /// Starts as a new MaterialDecl rather than null, the same way
        /// VegetationAttachedPhysicsShape initializes its Material.
        /// </summary>
        protected MaterialDecl _BoneMaterialPair = new MaterialDecl();

        /// <summary>
        /// bool 		TranslucencyEnabled;
        /// </summary>
        [FieldIndex(33), HashAttribute(-1435539369), EbxFieldMeta(0x40A3, 0x158, null, false, 0)]
        public bool TranslucencyEnabled { get { return _TranslucencyEnabled; } set { _TranslucencyEnabled = value; } }
        /// <summary>
        /// Both bools default to false.
        /// </summary>
        protected bool _TranslucencyEnabled;

        /// <summary>
        /// bool 		RemoveNonDetailedShapesForNonSkinnedVegetation;
        /// </summary>
        [FieldIndex(26), HashAttribute(1745065494), EbxFieldMeta(0x40A3, 0x159, null, false, 0)]
        public bool RemoveNonDetailedShapesForNonSkinnedVegetation { get { return _RemoveNonDetailedShapesForNonSkinnedVegetation; } set { _RemoveNonDetailedShapesForNonSkinnedVegetation = value; } }
        /// <summary>
        /// This is the last field in declaration order, yet its FieldIndex of 26 places it in the
        /// middle of the index sequence.
        /// </summary>
        protected bool _RemoveNonDetailedShapesForNonSkinnedVegetation;
    }
}

/*
 * Declares a feature asset, derived from AnimatableFeatureAsset, that holds twelve asset
 * references, a list of references to PhysicsValronoAsset entries and one flag. Each property
 * passes straight through to its backing field, so the attributes alone describe the layout.
 * Pointer slots run from offset 40 to 128, the list follows at 136 and the bool at 144. The list
 * is created empty with the object, so a new instance has no entries rather than a null list. Its
 * setter still accepts any list, null included, and keeps that same list object rather than a
 * copy.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {

    [EbxClassMeta(48, 8, 72, "AnimationDrivenRagdoll")]
    [Guid("756d140e-e16e-1235-e9ba-2eab915e919c")]
    [TypeInfoGuid("1235e16e-bae9-ab2e-915e-919c058f7d4c")]
    [Hash(2073631856)]
    public class PhysicsFeatureAsset : AnimatableFeatureAsset
    {
        /// <summary>
        /// Declared ahead of the pointer fields, yet its property carries FieldIndex 13 and offset
        /// 136, after all twelve of them. The declaration order of these backing fields does not
        /// follow the attribute order.
        /// </summary>
        protected List<PointerRef> _PhysicsLods = new List<PointerRef>();

        protected PointerRef _AddedToWorld;
        protected PointerRef _Active;
        protected PointerRef _FollowAnimation;
        protected PointerRef _Frozen;
        protected PointerRef _Simulated;
        protected PointerRef _ScaleSize;
        protected PointerRef _ScaleMass;
        protected PointerRef _ScaleFromJoints;
        protected PointerRef _AITrajectoryPositionUpdateThreshold;
        protected PointerRef _AITrajectoryOrientationUpdateThreshold;
        protected PointerRef _CurrentVALRONO;
        protected PointerRef _CreateConstraints;
        /// <summary>
        /// Left at the bool default of false until DisplayHypergraph is set.
        /// </summary>
        protected bool _DisplayHypergraph;
        
        /// <summary>
        /// Offsets here begin at 40, eight lower than in PhysicsDrivenFeatureSchemaAsset, and step
        /// by 8: 40 + 11 × 8 = 128 for CreateConstraints, the twelfth reference.
        /// </summary>
        [Hash(1119360987)] [EbxFieldMeta(49, 40, typeof(AntAsset), false, 0)] [FieldIndex(1)] public PointerRef AddedToWorld { get { return _AddedToWorld; } set { _AddedToWorld = value; } }
        [Hash(-1264298010)] [EbxFieldMeta(49, 48, typeof(AntAsset), false, 0)] [FieldIndex(2)] public PointerRef Active { get { return _Active; } set { _Active = value; } }
        [Hash(997314816)] [EbxFieldMeta(49, 56, typeof(AntAsset), false, 0)] [FieldIndex(3)] public PointerRef FollowAnimation { get { return _FollowAnimation; } set { _FollowAnimation = value; } }
        [Hash(-1031410226)] [EbxFieldMeta(49, 64, typeof(AntAsset), false, 0)] [FieldIndex(4)] public PointerRef Frozen { get { return _Frozen; } set { _Frozen = value; } }
        [Hash(-1575528025)] [EbxFieldMeta(49, 72, typeof(AntAsset), false, 0)] [FieldIndex(5)] public PointerRef Simulated { get { return _Simulated; } set { _Simulated = value; } }
        [Hash(-1760400276)] [EbxFieldMeta(49, 80, typeof(AntAsset), false, 0)] [FieldIndex(6)] public PointerRef ScaleSize { get { return _ScaleSize; } set { _ScaleSize = value; } }
        [Hash(713774819)] [EbxFieldMeta(49, 88, typeof(AntAsset), false, 0)] [FieldIndex(7)] public PointerRef ScaleMass { get { return _ScaleMass; } set { _ScaleMass = value; } }
        [Hash(385844559)] [EbxFieldMeta(49, 96, typeof(AntAsset), false, 0)] [FieldIndex(8)] public PointerRef ScaleFromJoints { get { return _ScaleFromJoints; } set { _ScaleFromJoints = value; } }
        /// <summary>
        /// The position and orientation thresholds are two separate AntAsset references rather than
        /// one combined value, at 104 and 112.
        /// </summary>
        [Hash(-1039231987)] [EbxFieldMeta(49, 104, typeof(AntAsset), false, 0)] [FieldIndex(9)] public PointerRef AITrajectoryPositionUpdateThreshold { get { return _AITrajectoryPositionUpdateThreshold; } set { _AITrajectoryPositionUpdateThreshold = value; } }
        [Hash(831874775)] [EbxFieldMeta(49, 112, typeof(AntAsset), false, 0)] [FieldIndex(10)] public PointerRef AITrajectoryOrientationUpdateThreshold { get { return _AITrajectoryOrientationUpdateThreshold; } set { _AITrajectoryOrientationUpdateThreshold = value; } }
        /// <summary>
        /// A single AntAsset reference, separate from the PhysicsLods list of PhysicsValronoAsset
        /// entries. Nothing in this class links the two.
        /// </summary>
        [Hash(220298823)] [EbxFieldMeta(49, 120, typeof(AntAsset), false, 0)] [FieldIndex(11)] public PointerRef CurrentVALRONO { get { return _CurrentVALRONO; } set { _CurrentVALRONO = value; } }
        [Hash(1123712834)] [EbxFieldMeta(49, 128, typeof(AntAsset), false, 0)] [FieldIndex(12)] public PointerRef CreateConstraints { get { return _CreateConstraints; } set { _CreateConstraints = value; } }
        /// <summary>
        /// Type code 68 marks an array. The true flag and trailing 48 give the element kind, and
        /// each element must point at a PhysicsValronoAsset. The list takes a single eight-byte slot at
        /// offset 136.
        /// </summary>
        [Hash(561732773)] [EbxFieldMeta(68, 136, typeof(PhysicsValronoAsset), true, 48)] [FieldIndex(13)] public List<PointerRef> PhysicsLods { get { return _PhysicsLods; } set { _PhysicsLods = value; } }
        /// <summary>
        /// The bool sits at offset 144, directly after the list slot. 16547 is the boolean type
        /// code, which PhysicsValronoAsset also uses for bool list elements.
        /// </summary>
        [Hash(1528949574)] [EbxFieldMeta(16547, 144, null, false, 0)] [FieldIndex(14)] public bool DisplayHypergraph { get { return _DisplayHypergraph; } set { _DisplayHypergraph = value; } }
    }

}

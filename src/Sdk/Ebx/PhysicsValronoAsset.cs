/*
 * Holds one of the entries that PhysicsFeatureAsset.PhysicsLods points at. Each entry has a
 * reference to a PhysicsAssemblyAsset, a long key, a root part index, and seven lists of joint and
 * part maps, flags and region records. Every list starts empty and each property passes straight
 * through. The lengths and contents of the lists are therefore whatever the caller assigns.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {

    [EbxClassMeta(48, 8, 64, "AnimationDrivenRagdoll")]
    [Guid("5eea9066-f4b4-dc35-723d-85a65719b1a1")]
    [TypeInfoGuid("dc35f4b4-3d72-a685-5719-b1a16dda2408")]
    [Hash(344902119)]
    public class PhysicsValronoAsset : AntAsset
    {
        /// <summary>
        /// The joint-to-part and part-to-joint maps are separate lists. Nothing here keeps them the
        /// same length, inverse to each other, or consistent with RootPartIndex.
        /// </summary>
        protected List<int> _JointToPartMap = new List<int>();
        protected List<int> _PartToJointMap = new List<int>();
        protected List<AnimatedAggregateMapping> _AnimatedAggregateMap = new List<AnimatedAggregateMapping>();
        /// <summary>
        /// The three bool lists are independent, so an index valid in one need not be valid in
        /// another.
        /// </summary>
        protected List<bool> _UpdateAnimationBoneRotation = new List<bool>();
        protected List<bool> _UpdateAnimationBoneTranslation = new List<bool>();
        protected List<bool> _JointFixup = new List<bool>();
        protected List<SimplifiedRegionRuntime> _SimplifiedRegions = new List<SimplifiedRegionRuntime>();

        protected PointerRef _PhysicsAssembly;
        protected long _RuntimeKeyValue;
        protected int _RootPartIndex;
        
        [Hash(1867005167)] [EbxFieldMeta(49, 40, typeof(PhysicsAssemblyAsset), false, 0)] [FieldIndex(1)] public PointerRef PhysicsAssembly { get { return _PhysicsAssembly; } set { _PhysicsAssembly = value; } }
        /// <summary>
        /// The long at 48 takes eight bytes, so the first list lands at 56. Each list then takes
        /// one eight-byte slot up to 104, and the int at 112 follows the last one.
        /// </summary>
        [Hash(443386263)] [EbxFieldMeta(16659, 48, null, false, 0)] [FieldIndex(2)] public long RuntimeKeyValue { get { return _RuntimeKeyValue; } set { _RuntimeKeyValue = value; } }
        /// <summary>
        /// Int list elements carry 16627, the same code PhysicsJointAsset uses for its int fields.
        /// Bool list elements carry 16547.
        /// </summary>
        [Hash(1616607040)] [EbxFieldMeta(68, 56, null, true, 16627)] [FieldIndex(3)] public List<int> JointToPartMap { get { return _JointToPartMap; } set { _JointToPartMap = value; } }
        [Hash(1668449223)] [EbxFieldMeta(68, 64, null, true, 16627)] [FieldIndex(4)] public List<int> PartToJointMap { get { return _PartToJointMap; } set { _PartToJointMap = value; } }
        /// <summary>
        /// AnimatedAggregateMapping elements carry 16416, a code used nowhere else in these types.
        /// </summary>
        [Hash(-1959667208)] [EbxFieldMeta(68, 72, typeof(AnimatedAggregateMapping), true, 16416)] [FieldIndex(5)] public List<AnimatedAggregateMapping> AnimatedAggregateMap { get { return _AnimatedAggregateMap; } set { _AnimatedAggregateMap = value; } }
        [Hash(-1272495378)] [EbxFieldMeta(68, 80, null, true, 16547)] [FieldIndex(6)] public List<bool> UpdateAnimationBoneRotation { get { return _UpdateAnimationBoneRotation; } set { _UpdateAnimationBoneRotation = value; } }
        [Hash(-1047816237)] [EbxFieldMeta(68, 88, null, true, 16547)] [FieldIndex(7)] public List<bool> UpdateAnimationBoneTranslation { get { return _UpdateAnimationBoneTranslation; } set { _UpdateAnimationBoneTranslation = value; } }
        [Hash(-1073411132)] [EbxFieldMeta(68, 96, null, true, 16547)] [FieldIndex(8)] public List<bool> JointFixup { get { return _JointFixup; } set { _JointFixup = value; } }
        /// <summary>
        /// SimplifiedRegionRuntime elements carry 32, the same code PhysicsJointAsset uses for its
        /// vector and transform fields.
        /// </summary>
        [Hash(-1122911275)] [EbxFieldMeta(68, 104, typeof(SimplifiedRegionRuntime), true, 32)] [FieldIndex(9)] public List<SimplifiedRegionRuntime> SimplifiedRegions { get { return _SimplifiedRegions; } set { _SimplifiedRegions = value; } }
        /// <summary>
        /// RootPartIndex is an unchecked int, so it may point outside the part lists or be
        /// negative.
        /// </summary>
        [Hash(1054387180)] [EbxFieldMeta(16627, 112, null, false, 0)] [FieldIndex(10)] public int RootPartIndex { get { return _RootPartIndex; } set { _RootPartIndex = value; } }
    }

}

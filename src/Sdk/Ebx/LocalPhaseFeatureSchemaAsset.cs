/*
 * Holds the settings of one AntAsset subtype as plain properties over protected backing fields,
 * with no logic of its own. Getters and setters read and write the field directly, with no
 * validation or range checks. Six PointerRef properties come first, followed by four ints, four
 * floats and three bools. Each property carries a Hash, a FieldIndex and EbxFieldMeta attributes.
 * FieldIndex runs from 1 to 17 in declaration order, with no gaps.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    #pragma warning disable 108,114 // 'x' hides inherited member 'y', use new keyword
    [EbxClassMeta(49, 8, 80, "AnimationMotionSynthesis")] 
    [Guid("9dbef5c7-1641-0cb8-56a4-061a1393a01d")]
    [Hash(1017921542)]
    public class LocalPhaseFeatureSchemaAsset : AntAsset{
        /// <summary>
        /// EbxFieldMeta names a type for each PointerRef property (DofSetAsset here) and null for
        /// the int, float and bool properties further down. The property itself is typed only as
        /// PointerRef, so nothing in the setter checks what the reference points to.
        /// </summary>
        [Hash(2038048143)]
        [EbxFieldMeta(49, 48, typeof(DofSetAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef PhaseXLayoutAsset { get { return _PhaseXLayoutAsset; } set { _PhaseXLayoutAsset = value; } }
        protected PointerRef _PhaseXLayoutAsset;
        /// <summary>
        /// PhaseYLayoutAsset has the same declared type as PhaseXLayoutAsset. The two differ only
        /// in Hash, FieldIndex and the second EbxFieldMeta number.
        /// </summary>
        [Hash(245209193)]
        [EbxFieldMeta(49, 56, typeof(DofSetAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef PhaseYLayoutAsset { get { return _PhaseYLayoutAsset; } set { _PhaseYLayoutAsset = value; } }
        protected PointerRef _PhaseYLayoutAsset;
        /// <summary>
        /// PrimaryJoint, SecondaryJoint and DebugJoint all name JointMapTemplateIDAsset in their
        /// metadata. Storing a value under the wrong one of the three is not caught by anything in
        /// this class.
        /// </summary>
        [Hash(-1958668038)]
        [EbxFieldMeta(49, 64, typeof(JointMapTemplateIDAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef PrimaryJoint { get { return _PrimaryJoint; } set { _PrimaryJoint = value; } }
        protected PointerRef _PrimaryJoint;
        [Hash(-583794969)]
        [EbxFieldMeta(49, 72, typeof(JointMapTemplateIDAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef SecondaryJoint { get { return _SecondaryJoint; } set { _SecondaryJoint = value; } }
        protected PointerRef _SecondaryJoint;
        /// <summary>
        /// SlotValue is the only property in this class whose metadata names EnumerationValueAsset.
        /// </summary>
        [Hash(887600121)]
        [EbxFieldMeta(49, 80, typeof(EnumerationValueAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef SlotValue { get { return _SlotValue; } set { _SlotValue = value; } }
        protected PointerRef _SlotValue;
        [Hash(1811151723)]
        [EbxFieldMeta(49, 88, typeof(JointMapTemplateIDAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef DebugJoint { get { return _DebugJoint; } set { _DebugJoint = value; } }
        protected PointerRef _DebugJoint;
        /// <summary>
        /// Every int property here carries the same first EbxFieldMeta number, 16627. The floats
        /// share 16691 and the bools 16547, and the same pairs recur in the other classes in this
        /// document.
        /// </summary>
        [Hash(788661664)]
        [EbxFieldMeta(16627, 96, null, false, 0)]
        [FieldIndex(7)]
        public int PhaseXDofIndex { get { return _PhaseXDofIndex; } set { _PhaseXDofIndex = value; } }
        protected int _PhaseXDofIndex;
        [Hash(-1203692611)]
        [EbxFieldMeta(16627, 100, null, false, 0)]
        [FieldIndex(8)]
        public int PhaseXDofOffset { get { return _PhaseXDofOffset; } set { _PhaseXDofOffset = value; } }
        protected int _PhaseXDofOffset;
        [Hash(-1255007692)]
        [EbxFieldMeta(16627, 104, null, false, 0)]
        [FieldIndex(9)]
        public int PhaseYDofIndex { get { return _PhaseYDofIndex; } set { _PhaseYDofIndex = value; } }
        protected int _PhaseYDofIndex;
        [Hash(278863629)]
        [EbxFieldMeta(16627, 108, null, false, 0)]
        [FieldIndex(10)]
        public int PhaseYDofOffset { get { return _PhaseYDofOffset; } set { _PhaseYDofOffset = value; } }
        protected int _PhaseYDofOffset;
        /// <summary>
        /// These float properties accept any value, including negatives and NaN. Nothing here
        /// clamps or checks them.
        /// </summary>
        [Hash(-357260404)]
        [EbxFieldMeta(16691, 112, null, false, 0)]
        [FieldIndex(11)]
        public float PrimaryJointCollisionHight { get { return _PrimaryJointCollisionHight; } set { _PrimaryJointCollisionHight = value; } }
        protected float _PrimaryJointCollisionHight;
        [Hash(-657757032)]
        [EbxFieldMeta(16691, 116, null, false, 0)]
        [FieldIndex(12)]
        public float SecondaryJointCollisionHight { get { return _SecondaryJointCollisionHight; } set { _SecondaryJointCollisionHight = value; } }
        protected float _SecondaryJointCollisionHight;
        [Hash(641877523)]
        [EbxFieldMeta(16691, 120, null, false, 0)]
        [FieldIndex(13)]
        public float VelocityTolerance { get { return _VelocityTolerance; } set { _VelocityTolerance = value; } }
        protected float _VelocityTolerance;
        [Hash(-1249226468)]
        [EbxFieldMeta(16691, 124, null, false, 0)]
        [FieldIndex(14)]
        public float DebugLinesScaling { get { return _DebugLinesScaling; } set { _DebugLinesScaling = value; } }
        protected float _DebugLinesScaling;
        /// <summary>
        /// The three bools have independent backing fields, so setting one never changes another.
        /// </summary>
        [Hash(1762708737)]
        [EbxFieldMeta(16547, 128, null, false, 0)]
        [FieldIndex(15)]
        public bool UseNormalizedPhases { get { return _UseNormalizedPhases; } set { _UseNormalizedPhases = value; } }
        protected bool _UseNormalizedPhases;
        [Hash(1948302409)]
        [EbxFieldMeta(16547, 129, null, false, 0)]
        [FieldIndex(16)]
        public bool EnableFiltering { get { return _EnableFiltering; } set { _EnableFiltering = value; } }
        protected bool _EnableFiltering;
        [Hash(1975882527)]
        [EbxFieldMeta(16547, 130, null, false, 0)]
        [FieldIndex(17)]
        public bool UseFastMethod { get { return _UseFastMethod; } set { _UseFastMethod = value; } }
        protected bool _UseFastMethod;
    }
}

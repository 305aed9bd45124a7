/*
 * Holds the weighting settings of an AntAsset subclass. It contains two bias floats with
 * PointerRef overrides, a list of IntVec weights with a parallel-named list of override
 * references, and references typed in metadata to PTMPoseFeaturesRuntimeAsset and
 * PTMWeightsTweakAsset. It also holds a CString, a uint, a DistanceMetric and a bool. Every
 * property passes straight through to its field. The two lists start as empty List instances, so
 * reading them on a new object gives empty lists rather than null.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 64, "AnimationMotionSynthesis")]
    [Guid("ec686059-6bb3-407d-5596-2884f1ff8b8b")]
    [TypeInfoGuid("407d6bb3-9655-8428-f1ff-8b8bbb586507")]
    [Hash(503768329)]
    public class PTMWeights : AntAsset
    {
        protected PointerRef _KeepCurrentAnimBiasOverride;
        protected PointerRef _RandomBiasOverride;
        protected PointerRef _PoseFeaturesRuntime;
        protected PointerRef _TweakAsset;
        protected CString _FailingDataminerName;
        protected float _KeepCurrentAnimBias;
        protected float _RandomBias;
        /// <summary>
        /// This uint is stored apart from _FeatureComponentWeights. Nothing in this class
        /// recomputes it when the list changes, so adding three IntVec entries leaves it at
        /// whatever value it held before.
        /// </summary>
        protected uint _FeatureComponentWeightsNumFloats;
        protected DistanceMetric _CostMetric;
        protected bool _EnableLegacyTrajFacingWeights;
        /// <summary>
        /// Both lists exist from construction, so Count is 0 on a new instance. Their setters
        /// accept any list, including null, and replace the instance instead of copying into it, so
        /// code still holding the old list no longer sees the asset's contents.
        /// </summary>
        protected List<IntVec> _FeatureComponentWeights = new List<IntVec>();
        protected List<PointerRef> _FeatureComponentWeightsOverride = new List<PointerRef>();

        [Hash(-1271054980)]
        [EbxFieldMeta(0x31, 0x28, typeof(AntAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef KeepCurrentAnimBiasOverride { get { return _KeepCurrentAnimBiasOverride; } set { _KeepCurrentAnimBiasOverride = value; } }
        
        [Hash(-680589402)]
        [EbxFieldMeta(0x31, 0x30, typeof(AntAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef RandomBiasOverride { get { return _RandomBiasOverride; } set { _RandomBiasOverride = value; } }
        
        /// <summary>
        /// List properties pass true as the fourth EbxFieldMeta argument and a nonzero fifth one:
        /// 0x6820 here and 0x30 for the override list. Every scalar property in this document
        /// passes false and 0 instead.
        /// </summary>
        [Hash(-364229531)]
        [EbxFieldMeta(0x44, 0x38, typeof(IntVec), true, 0x6820)]
        [FieldIndex(3)]
        public List<IntVec> FeatureComponentWeights { get { return _FeatureComponentWeights; } set { _FeatureComponentWeights = value; } }
        
        [Hash(-1635321150)]
        [EbxFieldMeta(0x44, 0x40, typeof(AntAsset), true, 0x30)]
        [FieldIndex(4)]
        public List<PointerRef> FeatureComponentWeightsOverride { get { return _FeatureComponentWeightsOverride; } set { _FeatureComponentWeightsOverride = value; } }
        
        /// <summary>
        /// PoseFeaturesRuntime and TweakAsset name specific asset types in EbxFieldMeta,
        /// PTMPoseFeaturesRuntimeAsset and PTMWeightsTweakAsset, while the override references name
        /// only AntAsset. The setter itself checks nothing, so any PointerRef is stored.
        /// </summary>
        [Hash(-1812928541)]
        [EbxFieldMeta(0x31, 0x48, typeof(PTMPoseFeaturesRuntimeAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef PoseFeaturesRuntime { get { return _PoseFeaturesRuntime; } set { _PoseFeaturesRuntime = value; } }
        
        [Hash(1445928665)]
        [EbxFieldMeta(0x31, 0x50, typeof(PTMWeightsTweakAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef TweakAsset { get { return _TweakAsset; } set { _TweakAsset = value; } }
        
        [Hash(-2053738198)]
        [EbxFieldMeta(0x73, 0x58, null, false, 0)]
        [FieldIndex(7)]
        public CString FailingDataminerName { get { return _FailingDataminerName; } set { _FailingDataminerName = value; } }
        
        [Hash(1909914445)]
        [EbxFieldMeta(0x4133, 0x60, null, false, 0)]
        [FieldIndex(8)]
        public float KeepCurrentAnimBias { get { return _KeepCurrentAnimBias; } set { _KeepCurrentAnimBias = value; } }
        
        [Hash(-1481513073)]
        [EbxFieldMeta(0x4133, 0x64, null, false, 0)]
        [FieldIndex(9)]
        public float RandomBias { get { return _RandomBias; } set { _RandomBias = value; } }
        
        [Hash(590773166)]
        [EbxFieldMeta(0x4103, 0x68, null, false, 0)]
        [FieldIndex(10)]
        public uint FeatureComponentWeightsNumFloats { get { return _FeatureComponentWeightsNumFloats; } set { _FeatureComponentWeightsNumFloats = value; } }
        
        /// <summary>
        /// CostMetric's first EbxFieldMeta argument, 0x4085, matches the EaseType properties of the
        /// warp classes. An unset value is the enum's zero value.
        /// </summary>
        [Hash(-618748097)]
        [EbxFieldMeta(0x4085, 0x6C, null, false, 0)]
        [FieldIndex(11)]
        public DistanceMetric CostMetric { get { return _CostMetric; } set { _CostMetric = value; } }
        
        [Hash(859090169)]
        [EbxFieldMeta(0x40A3, 0x70, null, false, 0)]
        [FieldIndex(12)]
        public bool EnableLegacyTrajFacingWeights { get { return _EnableLegacyTrajFacingWeights; } set { _EnableLegacyTrajFacingWeights = value; } }
    }
}

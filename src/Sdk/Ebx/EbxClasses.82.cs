/*
 * Defines plain data classes for asset and settings records: a foot-warp animation controller,
 * force-feedback (haptics) types, a cloth freeze marker and a wind force group. Each class keeps
 * protected backing fields behind get/set properties that store and return values unchanged, with
 * no range checks, so any float, any bool and a null list are accepted as given. Attributes on
 * each class and property attach a GUID, a Hash value, meta numbers and a FieldIndex. The only
 * behaviour beyond storage is value equality and a matching hash code on ForceFeedbackInfo. No
 * call order is required and instances share no state.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{

    /// <summary>
    /// Holds a foot-warp controller's settings: references to other assets, a block of Deprecated_
    /// values kept next to the current ones, a debug scale and flags. The FieldIndex values on its
    /// properties run without gaps from 2 to 37 in declaration order, and the second EbxFieldMeta
    /// argument rises in that same order. When adding or moving a property, keep both sequences
    /// consistent with their neighbours.
    /// </summary>
    [EbxClassMeta(49, 8, 160, "AnimationMotionSynthesis")]
    [Guid("939105b9-ba20-aaff-ff36-29bcc3642641")]
    [Hash(-130165936)]
    public class FootWarpControllerAsset : ControllerAsset
    {
        /// <summary>
        /// The PointerRef fields start at their default value until assigned, and nothing here
        /// checks that a reference is set before use.
        /// </summary>
        protected PointerRef _ControllerAsset;
        protected PointerRef _SpeedMultiplier;
        protected PointerRef _MoveAngleAdjust;
        protected PointerRef _FootWarpParams;
        protected PointerRef _PoseCorrectionParams;
        protected PointerRef _JointsParams;
        protected PointerRef _TimeScalingParams;
        protected PointerRef _LeanRotationAdjust;
        protected PointerRef _Deprecated_HipsJoint;
        protected PointerRef _Deprecated_MoveAngleSpineJoint;
        protected PointerRef _Deprecated_LeanSpineJoint;
        /// <summary>
        /// This is the only field given an initial value, an empty list, so Deprecated_Limbs reads
        /// as empty rather than null on a new instance. The setter can still replace it with null
        /// or with a list shared by another owner.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _Deprecated_Limbs = new System.Collections.Generic.List<PointerRef>();
        protected PointerRef _Deprecated_FootWarpSpeedTimeScaleWeightOverride;
        protected PointerRef _Deprecated_CadenceScaleOverride;
        protected PointerRef _Deprecated_FootWarpLeanAnkleRotationWeightOverride;
        protected PointerRef _Deprecated_FootWarpLeanHipsAdjustWeightOverride;
        /// <summary>
        /// The float fields have no defaults or bounds here, so a new instance reads 0 for every
        /// one, including DebugScale.
        /// </summary>
        protected float _DebugScale;
        protected float _Deprecated_FootWarpMinSpeedMultiplier;
        protected float _Deprecated_FootWarpMaxSpeedMultiplier;
        protected float _Deprecated_MaxTimeScale;
        protected float _Deprecated_MaxHipsDisplace;
        protected float _Deprecated_HipsDisplaceDamping;
        protected float _Deprecated_MaxLegStretch;
        protected float _Deprecated_FootWarpMaxMoveAngleAdjust;
        protected float _Deprecated_FootWarpSpeedTimeScaleWeight;
        protected float _Deprecated_FootWarpAnkleRotationWeight;
        protected float _Deprecated_FootWarpMoveAngleSpineAdjust;
        protected float _Deprecated_CadenceScale;
        protected float _Deprecated_FootWarpLeanSpineAdjust;
        protected float _Deprecated_FootWarpLeanAnkleRotationWeight;
        protected float _Deprecated_FootWarpLeanHipsAdjustWeight;
        protected float _Deprecated_FootWarpSpeedMultMinDistPercent;
        protected float _Deprecated_FootWarpSpeedMultMaxDistPercent;
        /// <summary>
        /// The three bools start false, so UniformScale and LeanAdjustFromPTMPath are off until
        /// they are set.
        /// </summary>
        protected bool _UniformScale;
        protected bool _LeanAdjustFromPTMPath;
        protected bool _Deprecated_AuxJointsUseToe;

        /// <summary>
        /// Each PointerRef property names its expected target type in EbxFieldMeta. That type is
        /// ControllerAsset here, AntAsset for SpeedMultiplier, and a PTM params asset type for
        /// FootWarpParams through TimeScalingParams. The setter does not enforce that type, so any
        /// PointerRef can be stored.
        /// </summary>
        [Hash(226562986)]
        [EbxFieldMeta(49, 56, typeof(ControllerAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef ControllerAsset { get { return _ControllerAsset; } set { _ControllerAsset = value; } }
        [Hash(302683998)]
        [EbxFieldMeta(49, 64, typeof(AntAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef SpeedMultiplier { get { return _SpeedMultiplier; } set { _SpeedMultiplier = value; } }
        [Hash(-1855901945)]
        [EbxFieldMeta(49, 72, typeof(AntAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef MoveAngleAdjust { get { return _MoveAngleAdjust; } set { _MoveAngleAdjust = value; } }
        [Hash(701034553)]
        [EbxFieldMeta(49, 80, typeof(PTMFootWarpParamsAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef FootWarpParams { get { return _FootWarpParams; } set { _FootWarpParams = value; } }
        [Hash(-1016471519)]
        [EbxFieldMeta(49, 88, typeof(PTMPoseCorrectionParamsAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef PoseCorrectionParams { get { return _PoseCorrectionParams; } set { _PoseCorrectionParams = value; } }
        [Hash(88612976)]
        [EbxFieldMeta(49, 96, typeof(PTMJointsParamsAsset), false, 0)]
        [FieldIndex(7)]
        public PointerRef JointsParams { get { return _JointsParams; } set { _JointsParams = value; } }
        [Hash(1779301978)]
        [EbxFieldMeta(49, 104, typeof(PTMTimeScalingParamsAsset), false, 0)]
        [FieldIndex(8)]
        public PointerRef TimeScalingParams { get { return _TimeScalingParams; } set { _TimeScalingParams = value; } }
        [Hash(819924928)]
        [EbxFieldMeta(49, 112, typeof(AntAsset), false, 0)]
        [FieldIndex(9)]
        public PointerRef LeanRotationAdjust { get { return _LeanRotationAdjust; } set { _LeanRotationAdjust = value; } }
        [Hash(629767723)]
        [EbxFieldMeta(49, 120, typeof(JointMapTemplateIDAsset), false, 0)]
        [FieldIndex(10)]
        public PointerRef Deprecated_HipsJoint { get { return _Deprecated_HipsJoint; } set { _Deprecated_HipsJoint = value; } }
        [Hash(-352101865)]
        [EbxFieldMeta(49, 128, typeof(JointMapTemplateIDAsset), false, 0)]
        [FieldIndex(11)]
        public PointerRef Deprecated_MoveAngleSpineJoint { get { return _Deprecated_MoveAngleSpineJoint; } set { _Deprecated_MoveAngleSpineJoint = value; } }
        [Hash(87556406)]
        [EbxFieldMeta(49, 136, typeof(JointMapTemplateIDAsset), false, 0)]
        [FieldIndex(12)]
        public PointerRef Deprecated_LeanSpineJoint { get { return _Deprecated_LeanSpineJoint; } set { _Deprecated_LeanSpineJoint = value; } }
        /// <summary>
        /// This is the only list-valued property in the class, and its EbxFieldMeta is the only one
        /// in the class with true and a nonzero last argument. The getter returns the stored list
        /// itself, so adding to the returned list changes this instance.
        /// </summary>
        [Hash(-1361722148)]
        [EbxFieldMeta(68, 144, typeof(MovableLimbFootWarpAsset), true, 48)]
        [FieldIndex(13)]
        public System.Collections.Generic.List<PointerRef> Deprecated_Limbs { get { return _Deprecated_Limbs; } set { _Deprecated_Limbs = value; } }
        [Hash(-898278447)]
        [EbxFieldMeta(49, 152, typeof(AntAsset), false, 0)]
        [FieldIndex(14)]
        public PointerRef Deprecated_FootWarpSpeedTimeScaleWeightOverride { get { return _Deprecated_FootWarpSpeedTimeScaleWeightOverride; } set { _Deprecated_FootWarpSpeedTimeScaleWeightOverride = value; } }
        [Hash(-355119713)]
        [EbxFieldMeta(49, 160, typeof(AntAsset), false, 0)]
        [FieldIndex(15)]
        public PointerRef Deprecated_CadenceScaleOverride { get { return _Deprecated_CadenceScaleOverride; } set { _Deprecated_CadenceScaleOverride = value; } }
        [Hash(-417675982)]
        [EbxFieldMeta(49, 168, typeof(AntAsset), false, 0)]
        [FieldIndex(16)]
        public PointerRef Deprecated_FootWarpLeanAnkleRotationWeightOverride { get { return _Deprecated_FootWarpLeanAnkleRotationWeightOverride; } set { _Deprecated_FootWarpLeanAnkleRotationWeightOverride = value; } }
        [Hash(1677939975)]
        [EbxFieldMeta(49, 176, typeof(AntAsset), false, 0)]
        [FieldIndex(17)]
        public PointerRef Deprecated_FootWarpLeanHipsAdjustWeightOverride { get { return _Deprecated_FootWarpLeanHipsAdjustWeightOverride; } set { _Deprecated_FootWarpLeanHipsAdjustWeightOverride = value; } }
        /// <summary>
        /// DebugScale is the first float property, and the second EbxFieldMeta argument rises by 4
        /// per float from here through Deprecated_FootWarpSpeedMultMaxDistPercent.
        /// </summary>
        [Hash(-1212729576)]
        [EbxFieldMeta(16691, 184, null, false, 0)]
        [FieldIndex(18)]
        public float DebugScale { get { return _DebugScale; } set { _DebugScale = value; } }
        [Hash(-1453021050)]
        [EbxFieldMeta(16691, 188, null, false, 0)]
        [FieldIndex(19)]
        public float Deprecated_FootWarpMinSpeedMultiplier { get { return _Deprecated_FootWarpMinSpeedMultiplier; } set { _Deprecated_FootWarpMinSpeedMultiplier = value; } }
        [Hash(-359800850)]
        [EbxFieldMeta(16691, 192, null, false, 0)]
        [FieldIndex(20)]
        public float Deprecated_FootWarpMaxSpeedMultiplier { get { return _Deprecated_FootWarpMaxSpeedMultiplier; } set { _Deprecated_FootWarpMaxSpeedMultiplier = value; } }
        [Hash(-2976680)]
        [EbxFieldMeta(16691, 196, null, false, 0)]
        [FieldIndex(21)]
        public float Deprecated_MaxTimeScale { get { return _Deprecated_MaxTimeScale; } set { _Deprecated_MaxTimeScale = value; } }
        [Hash(366722603)]
        [EbxFieldMeta(16691, 200, null, false, 0)]
        [FieldIndex(22)]
        public float Deprecated_MaxHipsDisplace { get { return _Deprecated_MaxHipsDisplace; } set { _Deprecated_MaxHipsDisplace = value; } }
        [Hash(-333885936)]
        [EbxFieldMeta(16691, 204, null, false, 0)]
        [FieldIndex(23)]
        public float Deprecated_HipsDisplaceDamping { get { return _Deprecated_HipsDisplaceDamping; } set { _Deprecated_HipsDisplaceDamping = value; } }
        [Hash(-1071851499)]
        [EbxFieldMeta(16691, 208, null, false, 0)]
        [FieldIndex(24)]
        public float Deprecated_MaxLegStretch { get { return _Deprecated_MaxLegStretch; } set { _Deprecated_MaxLegStretch = value; } }
        [Hash(-981234327)]
        [EbxFieldMeta(16691, 212, null, false, 0)]
        [FieldIndex(25)]
        public float Deprecated_FootWarpMaxMoveAngleAdjust { get { return _Deprecated_FootWarpMaxMoveAngleAdjust; } set { _Deprecated_FootWarpMaxMoveAngleAdjust = value; } }
        [Hash(-882174589)]
        [EbxFieldMeta(16691, 216, null, false, 0)]
        [FieldIndex(26)]
        public float Deprecated_FootWarpSpeedTimeScaleWeight { get { return _Deprecated_FootWarpSpeedTimeScaleWeight; } set { _Deprecated_FootWarpSpeedTimeScaleWeight = value; } }
        [Hash(-2055562211)]
        [EbxFieldMeta(16691, 220, null, false, 0)]
        [FieldIndex(27)]
        public float Deprecated_FootWarpAnkleRotationWeight { get { return _Deprecated_FootWarpAnkleRotationWeight; } set { _Deprecated_FootWarpAnkleRotationWeight = value; } }
        [Hash(-2009930456)]
        [EbxFieldMeta(16691, 224, null, false, 0)]
        [FieldIndex(28)]
        public float Deprecated_FootWarpMoveAngleSpineAdjust { get { return _Deprecated_FootWarpMoveAngleSpineAdjust; } set { _Deprecated_FootWarpMoveAngleSpineAdjust = value; } }
        [Hash(271359774)]
        [EbxFieldMeta(16691, 228, null, false, 0)]
        [FieldIndex(29)]
        public float Deprecated_CadenceScale { get { return _Deprecated_CadenceScale; } set { _Deprecated_CadenceScale = value; } }
        [Hash(1749179297)]
        [EbxFieldMeta(16691, 232, null, false, 0)]
        [FieldIndex(30)]
        public float Deprecated_FootWarpLeanSpineAdjust { get { return _Deprecated_FootWarpLeanSpineAdjust; } set { _Deprecated_FootWarpLeanSpineAdjust = value; } }
        [Hash(-2113219949)]
        [EbxFieldMeta(16691, 236, null, false, 0)]
        [FieldIndex(31)]
        public float Deprecated_FootWarpLeanAnkleRotationWeight { get { return _Deprecated_FootWarpLeanAnkleRotationWeight; } set { _Deprecated_FootWarpLeanAnkleRotationWeight = value; } }
        [Hash(-1313821328)]
        [EbxFieldMeta(16691, 240, null, false, 0)]
        [FieldIndex(32)]
        public float Deprecated_FootWarpLeanHipsAdjustWeight { get { return _Deprecated_FootWarpLeanHipsAdjustWeight; } set { _Deprecated_FootWarpLeanHipsAdjustWeight = value; } }
        [Hash(-1151486014)]
        [EbxFieldMeta(16691, 244, null, false, 0)]
        [FieldIndex(33)]
        public float Deprecated_FootWarpSpeedMultMinDistPercent { get { return _Deprecated_FootWarpSpeedMultMinDistPercent; } set { _Deprecated_FootWarpSpeedMultMinDistPercent = value; } }
        [Hash(446330528)]
        [EbxFieldMeta(16691, 248, null, false, 0)]
        [FieldIndex(34)]
        public float Deprecated_FootWarpSpeedMultMaxDistPercent { get { return _Deprecated_FootWarpSpeedMultMaxDistPercent; } set { _Deprecated_FootWarpSpeedMultMaxDistPercent = value; } }
        /// <summary>
        /// The three bool properties follow the floats, and their second EbxFieldMeta argument
        /// rises by 1 each, from 252 to 254.
        /// </summary>
        [Hash(1710589641)]
        [EbxFieldMeta(16547, 252, null, false, 0)]
        [FieldIndex(35)]
        public bool UniformScale { get { return _UniformScale; } set { _UniformScale = value; } }
        [Hash(1850473326)]
        [EbxFieldMeta(16547, 253, null, false, 0)]
        [FieldIndex(36)]
        public bool LeanAdjustFromPTMPath { get { return _LeanAdjustFromPTMPath; } set { _LeanAdjustFromPTMPath = value; } }
        [Hash(222200456)]
        [EbxFieldMeta(16547, 254, null, false, 0)]
        [FieldIndex(37)]
        public bool Deprecated_AuxJointsUseToe { get { return _Deprecated_AuxJointsUseToe; } set { _Deprecated_AuxJointsUseToe = value; } }

    }

    /// <summary>
    /// The class has no members of its own, and everything it carries comes from Entity and the
    /// attributes above it.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Haptics")]
    [Guid("31515b30-6220-e4ed-cb04-ae3b25b46124")]
    [Hash(-384348087)]
    public class ForceFeedbackEntity : Entity
    {
    }

    /// <summary>
    /// Holds one force-feedback request, a controller id, a pad trigger, a magnitude and a start
    /// position, and compares instances by value. It has no base class.
    /// </summary>
    [EbxClassMeta(16418, 4, 16, "HapticsShared")]
    [Guid("1af5a1c7-15bb-d15b-3c34-a97953537f08")]
    [Hash(-1776946768)]
    public class ForceFeedbackInfo
    {
        /// <summary>
        /// The fields are declared in the same order as their properties, but FieldIndex does not
        /// follow that order.
        /// </summary>
        protected int _ControllerId;
        protected PadTrigger _PadTrigger;
        protected float _Magnitude;
        protected float _StartPosition;

        /// <summary>
        /// ControllerId has FieldIndex 3 although it is declared first, so PadTrigger (0),
        /// Magnitude (1) and StartPosition (2) come before it in FieldIndex order.
        /// </summary>
        [Hash(1222697798)]
        [EbxFieldMeta(16627, 0, null, false, 0)]
        [FieldIndex(3)]
        public int ControllerId { get { return _ControllerId; } set { _ControllerId = value; } }
        [Hash(593512915)]
        [EbxFieldMeta(16517, 4, null, false, 0)]
        [FieldIndex(0)]
        public PadTrigger PadTrigger { get { return _PadTrigger; } set { _PadTrigger = value; } }
        [Hash(-774008796)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndex(1)]
        public float Magnitude { get { return _Magnitude; } set { _Magnitude = value; } }
        [Hash(1392107150)]
        [EbxFieldMeta(16691, 12, null, false, 0)]
        [FieldIndex(2)]
        public float StartPosition { get { return _StartPosition; } set { _StartPosition = value; } }

        /// <summary>
        /// Two instances are equal when all four properties match, so two separately built records
        /// with the same values count as equal.
        /// </summary>
        public override bool Equals(Object obj)
        {
            // A null argument or any object that is not a ForceFeedbackInfo returns false before
            // the cast, so the cast on the next line cannot fail.
            if (obj == null || obj is ForceFeedbackInfo == false) return false;
            ForceFeedbackInfo d = (ForceFeedbackInfo)obj;
            // Magnitude and StartPosition are floats compared with exact ==, so values that differ
            // in the last bit are unequal.
            return ControllerId == d.ControllerId && PadTrigger == d.PadTrigger && Magnitude == d.Magnitude && StartPosition == d.StartPosition;
        }

        /// <summary>
        /// Hashes the same four properties that Equals compares, in the same order, so equal
        /// instances always give equal hash codes. Because the properties are settable, changing
        /// one after the instance is placed in a hash-based collection changes its hash and can
        /// make that entry impossible to find.
        /// </summary>
        public override int GetHashCode()
        {
            // Combines the values FNV-style: start from FNV1Hash.Init times FNV1Hash.Prime, XOR in
            // ControllerId's hash, multiply by the prime, XOR in PadTrigger's hash, and repeat for
            // Magnitude and then StartPosition. Field order matters, so swapping two values
            // between fields usually changes the result.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ControllerId.GetHashCode()) * FNV1Hash.Prime ^ PadTrigger.GetHashCode()) * FNV1Hash.Prime ^ Magnitude.GetHashCode()) * FNV1Hash.Prime ^ StartPosition.GetHashCode();
        }
    }

    /// <summary>
    /// Two force-feedback scale values stored as SystemSettings. Nothing here relates Low to High
    /// or keeps them in any range.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "Haptics")]
    [Guid("bd69b79a-562e-bd22-04ee-cce27a4af313")]
    [Hash(335234506)]
    public class ForceFeedbackSettings : SystemSettings
    {
        /// <summary>
        /// Both fields start at 0 until they are set.
        /// </summary>
        protected float _ForceFeedbackScaleLow;
        protected float _ForceFeedbackScaleHigh;

        [Hash(1044881421)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(1)]
        public float ForceFeedbackScaleLow { get { return _ForceFeedbackScaleLow; } set { _ForceFeedbackScaleLow = value; } }
        [Hash(-1813986267)]
        [EbxFieldMeta(16691, 36, null, false, 0)]
        [FieldIndex(2)]
        public float ForceFeedbackScaleHigh { get { return _ForceFeedbackScaleHigh; } set { _ForceFeedbackScaleHigh = value; } }

    }

    /// <summary>
    /// A member-less, base-less type whose only content is its attributes. Its EbxClassMeta differs
    /// from ForceFeedbackEntity's in the first two arguments.
    /// </summary>
    [EbxClassMeta(16418, 1, 0, "ClothSim")]
    [Guid("22cf25d2-31da-9b6c-ed39-a91d508d1a92")]
    [Hash(1983231910)]
    public class ForceFreezeCloth
    {
    }

    /// <summary>
    /// A wind force group asset with one flag for each kind of target: Physics, Cloth,
    /// MeshScattering, Vegetation and Effects. Every flag is false on a new instance.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "WindSim")]
    [Guid("a26811f1-84c0-f6c3-8fb8-459e38403793")]
    [Hash(77444581)]
    public class ForceGroupAsset : Asset
    {
        /// <summary>
        /// The flags are declared in one order, and their second EbxFieldMeta argument rises by 1
        /// in that same order, from 32 to 36.
        /// </summary>
        protected bool _Physics;
        protected bool _Cloth;
        protected bool _MeshScattering;
        protected bool _Vegetation;
        protected bool _Effects;

        /// <summary>
        /// FieldIndex here does not follow declaration order. Physics is 5 and Cloth is 4, while
        /// MeshScattering, Vegetation and Effects are 1, 2 and 3. When adding a flag, check both
        /// its FieldIndex and its EbxFieldMeta number against those already in use.
        /// </summary>
        [Hash(-124204489)]
        [EbxFieldMeta(16547, 32, null, false, 0)]
        [FieldIndex(5)]
        public bool Physics { get { return _Physics; } set { _Physics = value; } }
        [Hash(-85748556)]
        [EbxFieldMeta(16547, 33, null, false, 0)]
        [FieldIndex(4)]
        public bool Cloth { get { return _Cloth; } set { _Cloth = value; } }
        [Hash(2052268035)]
        [EbxFieldMeta(16547, 34, null, false, 0)]
        [FieldIndex(1)]
        public bool MeshScattering { get { return _MeshScattering; } set { _MeshScattering = value; } }
        [Hash(-480232331)]
        [EbxFieldMeta(16547, 35, null, false, 0)]
        [FieldIndex(2)]
        public bool Vegetation { get { return _Vegetation; } set { _Vegetation = value; } }
        [Hash(-2048827424)]
        [EbxFieldMeta(16547, 36, null, false, 0)]
        [FieldIndex(3)]
        public bool Effects { get { return _Effects; } set { _Effects = value; } }

    }
}

/*
 * Holds the settings of a swarm crowd animation component as 39 plain properties, each a getter
 * and setter over a protected backing field, with no other logic. Each property carries a
 * HashAttribute, an EbxFieldMetaAttribute and a FieldIndexAttribute. Declarations run in ascending
 * order of the meta's second argument, while the FieldIndex values are scattered, covering 6
 * through 44 once each. Lists start empty, and the Vec3, AntRef and PlatformScalableInt fields
 * start from their parameterless constructors; the CString, numbers and bools start at their
 * defaults. Setters store what they are given, with no range or null checks.
 */
using System.Runtime.CompilerServices;
namespace Sdk.Ebx
{
    /// <summary>
    /// The class-level attributes give the type a GUID, a type-info GUID, a hash and an
    /// EbxClassMetaAttribute carrying the string "Swarm". Members of BaseSwarmComponentData are
    /// inherited and are not declared again here.
    /// </summary>
    [TypeInfoGuidAttribute("805f36a5-6fcd-44c6-ff95-59a8ee4ad800")]
    [EbxClassMetaAttribute(48, 16, 288, "Swarm")]
    [GuidAttribute("1e923379-36a5-805f-cd6f-c644ff9559a8")]
    [HashAttribute(1908818163)]
    public class CrowdAnimationComponentData : BaseSwarmComponentData
    {
        /// <summary>
        /// Initialized with new Vec3() so TranslationOffset can be read before anything assigns it.
        /// The AntRef and PlatformScalableInt fields below follow the same pattern, and all of them
        /// use 32 as the meta's first argument.
        /// </summary>
        protected Vec3 _TranslationOffset = new Vec3();
        
        
        /// <summary>
        /// The meta's second argument here, 112, is the lowest in this class, and each later
        /// declaration has a larger one. The file keeps that ascending order, while FieldIndex (39
        /// here) follows its own separate numbering.
        /// </summary>
        [HashAttribute(-1046671653)]
        [EbxFieldMetaAttribute(32, 112u, null, false, 0)]
        [FieldIndexAttribute(39)]
        public Vec3 TranslationOffset
        {
            get
            {
                return this._TranslationOffset;
            }
            set
            {
                this._TranslationOffset = value;
            }
        }
        
        /// <summary>
        /// Starts as an empty list so callers can Add without a null check. The setter stores the
        /// caller's list object itself, so after a set, edits through the old reference no longer
        /// reach this object, and assigning null is stored as null.
        /// </summary>
        protected System.Collections.Generic.List<TargetTrackingBones> _TargetTrackingBones = new System.Collections.Generic.List<TargetTrackingBones>();
        
        /// <summary>
        /// List members use 68 as the meta's first argument, name the element type, pass true and
        /// end with 32 here. The TargetTrackingPoints list below has the same shape, with its own
        /// element type and 16416.
        /// </summary>
        [HashAttribute(368748307)]
        [EbxFieldMetaAttribute(68, 128u, typeof(TargetTrackingBones), true, 32)]
        [FieldIndexAttribute(26)]
        public System.Collections.Generic.List<TargetTrackingBones> TargetTrackingBones
        {
            get
            {
                return this._TargetTrackingBones;
            }
            set
            {
                this._TargetTrackingBones = value;
            }
        }
        
        /// <summary>
        /// Both AntRef fields start from new AntRef() and sit eight apart in the meta's second
        /// argument, at 136 and 144, with TemplateGamestateDef next.
        /// </summary>
        protected AntRef _AnimRuntimeTypeGameState = new AntRef();
        
        [HashAttribute(-1840784363)]
        [EbxFieldMetaAttribute(32, 136u, null, false, 0)]
        [FieldIndexAttribute(41)]
        public AntRef AnimRuntimeTypeGameState
        {
            get
            {
                return this._AnimRuntimeTypeGameState;
            }
            set
            {
                this._AnimRuntimeTypeGameState = value;
            }
        }
        
        protected AntRef _TemplateGamestateDef = new AntRef();
        
        [HashAttribute(886712367)]
        [EbxFieldMetaAttribute(32, 144u, null, false, 0)]
        [FieldIndexAttribute(36)]
        public AntRef TemplateGamestateDef
        {
            get
            {
                return this._TemplateGamestateDef;
            }
            set
            {
                this._TemplateGamestateDef = value;
            }
        }
        
        /// <summary>
        /// This is the only composite field with no initializer, so it holds default(CString) until
        /// assigned, and readers of MorphWeightChannelName on a new instance must allow for that.
        /// Its meta's first argument, 115, appears on no other field in these files.
        /// </summary>
        protected CString _MorphWeightChannelName;
        
        [HashAttribute(1411545865)]
        [EbxFieldMetaAttribute(115, 152u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public CString MorphWeightChannelName
        {
            get
            {
                return this._MorphWeightChannelName;
            }
            set
            {
                this._MorphWeightChannelName = value;
            }
        }
        
        /// <summary>
        /// Empty on construction like TargetTrackingBones, and replaced by reference through its
        /// setter in the same way.
        /// </summary>
        protected System.Collections.Generic.List<TargetTrackingPoint> _TargetTrackingPoints = new System.Collections.Generic.List<TargetTrackingPoint>();
        
        [HashAttribute(1807104161)]
        [EbxFieldMetaAttribute(68, 160u, typeof(TargetTrackingPoint), true, 16416)]
        [FieldIndexAttribute(19)]
        public System.Collections.Generic.List<TargetTrackingPoint> TargetTrackingPoints
        {
            get
            {
                return this._TargetTrackingPoints;
            }
            set
            {
                this._TargetTrackingPoints = value;
            }
        }
        
        /// <summary>
        /// This framerate is a PlatformScalableInt built by its parameterless constructor, while
        /// AnimationRenderRecordFramerate below is a plain uint. The meta's second argument jumps
        /// from 168 here to 212 for the next field.
        /// </summary>
        protected PlatformScalableInt _AnimationRecordFramerate = new PlatformScalableInt();
        
        [HashAttribute(-482373456)]
        [EbxFieldMetaAttribute(32, 168u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public PlatformScalableInt AnimationRecordFramerate
        {
            get
            {
                return this._AnimationRecordFramerate;
            }
            set
            {
                this._AnimationRecordFramerate = value;
            }
        }
        
        /// <summary>
        /// From this field through MaxTransitionStreamsCount, each scalar takes the next step of
        /// four in the meta's second argument (212, 216, 220 and so on up to 284), whether it is a
        /// float, an int or a uint.
        /// </summary>
        protected float _RotationOffset;
        
        /// <summary>
        /// Across these files the meta's first argument tracks the C# type: 16691 on every float,
        /// 16643 on every uint, 16627 on every int, 16547 on every bool and 16517 on every enum.
        /// </summary>
        [HashAttribute(-1855837460)]
        [EbxFieldMetaAttribute(16691, 212u, null, false, 0)]
        [FieldIndexAttribute(38)]
        public float RotationOffset
        {
            get
            {
                return this._RotationOffset;
            }
            set
            {
                this._RotationOffset = value;
            }
        }
        
        /// <summary>
        /// Stored as given: nothing here rejects zero, negative or NaN values, so any code that
        /// reads UpdateTicksPerFrameFactor sees them unchanged.
        /// </summary>
        protected float _UpdateTicksPerFrameFactor;
        
        [HashAttribute(-152530657)]
        [EbxFieldMetaAttribute(16691, 216u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float UpdateTicksPerFrameFactor
        {
            get
            {
                return this._UpdateTicksPerFrameFactor;
            }
            set
            {
                this._UpdateTicksPerFrameFactor = value;
            }
        }
        
        protected float _TargetTrackingIndexChangedSpeed;
        
        [HashAttribute(1392795561)]
        [EbxFieldMetaAttribute(16691, 220u, null, false, 0)]
        [FieldIndexAttribute(25)]
        public float TargetTrackingIndexChangedSpeed
        {
            get
            {
                return this._TargetTrackingIndexChangedSpeed;
            }
            set
            {
                this._TargetTrackingIndexChangedSpeed = value;
            }
        }
        
        /// <summary>
        /// A uint, so it cannot hold negative values. Values written as ints need a cast, and an
        /// unchecked cast of a negative int wraps; for example, -1 becomes 4294967295.
        /// </summary>
        protected uint _AnimationRenderRecordFramerate;
        
        [HashAttribute(234276983)]
        [EbxFieldMetaAttribute(16643, 224u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public uint AnimationRenderRecordFramerate
        {
            get
            {
                return this._AnimationRenderRecordFramerate;
            }
            set
            {
                this._AnimationRenderRecordFramerate = value;
            }
        }
        
        /// <summary>
        /// Declared as a uint, like MaxPooledAnimationCount, MaxPartTypesWithIndividualAnim and
        /// MaxTransitionStreamsCount. MaxStaticAnimFrames further down is a signed int and can hold
        /// negative values.
        /// </summary>
        protected uint _MaxStaticAnimationCount;
        
        [HashAttribute(1406082875)]
        [EbxFieldMetaAttribute(16643, 228u, null, false, 0)]
        [FieldIndexAttribute(30)]
        public uint MaxStaticAnimationCount
        {
            get
            {
                return this._MaxStaticAnimationCount;
            }
            set
            {
                this._MaxStaticAnimationCount = value;
            }
        }
        
        protected float _TargetTrackingPosChangedSpeed;
        
        [HashAttribute(572752455)]
        [EbxFieldMetaAttribute(16691, 232u, null, false, 0)]
        [FieldIndexAttribute(24)]
        public float TargetTrackingPosChangedSpeed
        {
            get
            {
                return this._TargetTrackingPosChangedSpeed;
            }
            set
            {
                this._TargetTrackingPosChangedSpeed = value;
            }
        }
        
        protected float _TimeToDesyncAgentsOnReplay;
        
        [HashAttribute(2036597913)]
        [EbxFieldMetaAttribute(16691, 236u, null, false, 0)]
        [FieldIndexAttribute(33)]
        public float TimeToDesyncAgentsOnReplay
        {
            get
            {
                return this._TimeToDesyncAgentsOnReplay;
            }
            set
            {
                this._TimeToDesyncAgentsOnReplay = value;
            }
        }
        
        protected float _BlendTimeForTransition;
        
        [HashAttribute(582564293)]
        [EbxFieldMetaAttribute(16691, 240u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float BlendTimeForTransition
        {
            get
            {
                return this._BlendTimeForTransition;
            }
            set
            {
                this._BlendTimeForTransition = value;
            }
        }
        
        protected float _MaxAnimationOffset;
        
        [HashAttribute(187697671)]
        [EbxFieldMetaAttribute(16691, 244u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float MaxAnimationOffset
        {
            get
            {
                return this._MaxAnimationOffset;
            }
            set
            {
                this._MaxAnimationOffset = value;
            }
        }
        
        protected uint _MaxPooledAnimationCount;
        
        [HashAttribute(-1816116181)]
        [EbxFieldMetaAttribute(16643, 248u, null, false, 0)]
        [FieldIndexAttribute(28)]
        public uint MaxPooledAnimationCount
        {
            get
            {
                return this._MaxPooledAnimationCount;
            }
            set
            {
                this._MaxPooledAnimationCount = value;
            }
        }
        
        /// <summary>
        /// A signed int, so zero and negative counts are stored unchanged; no minimum is enforced
        /// here.
        /// </summary>
        protected int _NumAnimatablesPerJob;
        
        [HashAttribute(-1968832815)]
        [EbxFieldMetaAttribute(16627, 252u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public int NumAnimatablesPerJob
        {
            get
            {
                return this._NumAnimatablesPerJob;
            }
            set
            {
                this._NumAnimatablesPerJob = value;
            }
        }
        
        /// <summary>
        /// Named as a percent, but nothing here bounds it to 100: any uint from 0 to 4294967295 is
        /// stored.
        /// </summary>
        protected uint _PreferRunningStreamsPercent;
        
        [HashAttribute(-145444324)]
        [EbxFieldMetaAttribute(16643, 256u, null, false, 0)]
        [FieldIndexAttribute(35)]
        public uint PreferRunningStreamsPercent
        {
            get
            {
                return this._PreferRunningStreamsPercent;
            }
            set
            {
                this._PreferRunningStreamsPercent = value;
            }
        }
        
        protected float _TargetTrackingMaxRotationAngle;
        
        [HashAttribute(-1409134657)]
        [EbxFieldMetaAttribute(16691, 260u, null, false, 0)]
        [FieldIndexAttribute(22)]
        public float TargetTrackingMaxRotationAngle
        {
            get
            {
                return this._TargetTrackingMaxRotationAngle;
            }
            set
            {
                this._TargetTrackingMaxRotationAngle = value;
            }
        }
        
        protected float _BlendFrom0ToMaxOffsetTimeFactor;
        
        [HashAttribute(618731067)]
        [EbxFieldMetaAttribute(16691, 264u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public float BlendFrom0ToMaxOffsetTimeFactor
        {
            get
            {
                return this._BlendFrom0ToMaxOffsetTimeFactor;
            }
            set
            {
                this._BlendFrom0ToMaxOffsetTimeFactor = value;
            }
        }
        
        protected uint _MaxPartTypesWithIndividualAnim;
        
        [HashAttribute(1608405301)]
        [EbxFieldMetaAttribute(16643, 268u, null, false, 0)]
        [FieldIndexAttribute(31)]
        public uint MaxPartTypesWithIndividualAnim
        {
            get
            {
                return this._MaxPartTypesWithIndividualAnim;
            }
            set
            {
                this._MaxPartTypesWithIndividualAnim = value;
            }
        }
        
        /// <summary>
        /// Signed, unlike MaxStaticAnimationCount, so a value such as -1 is kept as is.
        /// </summary>
        protected int _MaxStaticAnimFrames;
        
        [HashAttribute(-136433393)]
        [EbxFieldMetaAttribute(16627, 272u, null, false, 0)]
        [FieldIndexAttribute(43)]
        public int MaxStaticAnimFrames
        {
            get
            {
                return this._MaxStaticAnimFrames;
            }
            set
            {
                this._MaxStaticAnimFrames = value;
            }
        }
        
        protected float _JointTranslationScale;
        
        [HashAttribute(1409091706)]
        [EbxFieldMetaAttribute(16691, 276u, null, false, 0)]
        [FieldIndexAttribute(40)]
        public float JointTranslationScale
        {
            get
            {
                return this._JointTranslationScale;
            }
            set
            {
                this._JointTranslationScale = value;
            }
        }
        
        protected float _TargetTrackingMaxDistance;
        
        [HashAttribute(-734141100)]
        [EbxFieldMetaAttribute(16691, 280u, null, false, 0)]
        [FieldIndexAttribute(20)]
        public float TargetTrackingMaxDistance
        {
            get
            {
                return this._TargetTrackingMaxDistance;
            }
            set
            {
                this._TargetTrackingMaxDistance = value;
            }
        }
        
        protected uint _MaxTransitionStreamsCount;
        
        [HashAttribute(747097920)]
        [EbxFieldMetaAttribute(16643, 284u, null, false, 0)]
        [FieldIndexAttribute(29)]
        public uint MaxTransitionStreamsCount
        {
            get
            {
                return this._MaxTransitionStreamsCount;
            }
            set
            {
                this._MaxTransitionStreamsCount = value;
            }
        }
        
        /// <summary>
        /// The bools from here to the end advance by one in the meta's second argument, 288 through
        /// 300, thirteen in a row, right after the steps of four that ended at 284.
        /// </summary>
        protected bool _IsAllCharactersGameplayDriven;
        
        [HashAttribute(-910745276)]
        [EbxFieldMetaAttribute(16547, 288u, null, false, 0)]
        [FieldIndexAttribute(32)]
        public bool IsAllCharactersGameplayDriven
        {
            get
            {
                return this._IsAllCharactersGameplayDriven;
            }
            set
            {
                this._IsAllCharactersGameplayDriven = value;
            }
        }
        
        protected bool _AutoReturnFromStaticAnims;
        
        [HashAttribute(-1859020968)]
        [EbxFieldMetaAttribute(16547, 289u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public bool AutoReturnFromStaticAnims
        {
            get
            {
                return this._AutoReturnFromStaticAnims;
            }
            set
            {
                this._AutoReturnFromStaticAnims = value;
            }
        }
        
        protected bool _IsBlendingStreamOnGPU;
        
        [HashAttribute(344813)]
        [EbxFieldMetaAttribute(16547, 290u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool IsBlendingStreamOnGPU
        {
            get
            {
                return this._IsBlendingStreamOnGPU;
            }
            set
            {
                this._IsBlendingStreamOnGPU = value;
            }
        }
        
        protected bool _UseGPUForOffsetManager;
        
        [HashAttribute(-1153581803)]
        [EbxFieldMetaAttribute(16547, 291u, null, false, 0)]
        [FieldIndexAttribute(34)]
        public bool UseGPUForOffsetManager
        {
            get
            {
                return this._UseGPUForOffsetManager;
            }
            set
            {
                this._UseGPUForOffsetManager = value;
            }
        }
        
        protected bool _SwitchAnimInstantlyIfNoTransitionSlotFree;
        
        [HashAttribute(76105396)]
        [EbxFieldMetaAttribute(16547, 292u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public bool SwitchAnimInstantlyIfNoTransitionSlotFree
        {
            get
            {
                return this._SwitchAnimInstantlyIfNoTransitionSlotFree;
            }
            set
            {
                this._SwitchAnimInstantlyIfNoTransitionSlotFree = value;
            }
        }
        
        protected bool _TargetTrackingEnabled;
        
        [HashAttribute(-1629216827)]
        [EbxFieldMetaAttribute(16547, 293u, null, false, 0)]
        [FieldIndexAttribute(21)]
        public bool TargetTrackingEnabled
        {
            get
            {
                return this._TargetTrackingEnabled;
            }
            set
            {
                this._TargetTrackingEnabled = value;
            }
        }
        
        protected bool _EnablePoseHook;
        
        [HashAttribute(-102586098)]
        [EbxFieldMetaAttribute(16547, 294u, null, false, 0)]
        [FieldIndexAttribute(44)]
        public bool EnablePoseHook
        {
            get
            {
                return this._EnablePoseHook;
            }
            set
            {
                this._EnablePoseHook = value;
            }
        }
        
        protected bool _UpdateInParallelWithGameplay;
        
        [HashAttribute(340921626)]
        [EbxFieldMetaAttribute(16547, 295u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool UpdateInParallelWithGameplay
        {
            get
            {
                return this._UpdateInParallelWithGameplay;
            }
            set
            {
                this._UpdateInParallelWithGameplay = value;
            }
        }
        
        protected bool _TargetTrackingInterpolationEnabled;
        
        [HashAttribute(1838415311)]
        [EbxFieldMetaAttribute(16547, 296u, null, false, 0)]
        [FieldIndexAttribute(23)]
        public bool TargetTrackingInterpolationEnabled
        {
            get
            {
                return this._TargetTrackingInterpolationEnabled;
            }
            set
            {
                this._TargetTrackingInterpolationEnabled = value;
            }
        }
        
        protected bool _DistributeByDefault;
        
        [HashAttribute(-822845248)]
        [EbxFieldMetaAttribute(16547, 297u, null, false, 0)]
        [FieldIndexAttribute(27)]
        public bool DistributeByDefault
        {
            get
            {
                return this._DistributeByDefault;
            }
            set
            {
                this._DistributeByDefault = value;
            }
        }
        
        protected bool _EnableDynamicAnimationLoading;
        
        [HashAttribute(1761347628)]
        [EbxFieldMetaAttribute(16547, 298u, null, false, 0)]
        [FieldIndexAttribute(42)]
        public bool EnableDynamicAnimationLoading
        {
            get
            {
                return this._EnableDynamicAnimationLoading;
            }
            set
            {
                this._EnableDynamicAnimationLoading = value;
            }
        }
        
        protected bool _ApplyTransformCorrection;
        
        [HashAttribute(518824360)]
        [EbxFieldMetaAttribute(16547, 299u, null, false, 0)]
        [FieldIndexAttribute(37)]
        public bool ApplyTransformCorrection
        {
            get
            {
                return this._ApplyTransformCorrection;
            }
            set
            {
                this._ApplyTransformCorrection = value;
            }
        }
        
        /// <summary>
        /// Last declared field, with 300 as its meta's second argument. The highest FieldIndex in
        /// this class is 44, and no value from 6 to 44 is repeated.
        /// </summary>
        protected bool _RenderSideAnimExec;
        
        [HashAttribute(811631886)]
        [EbxFieldMetaAttribute(16547, 300u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public bool RenderSideAnimExec
        {
            get
            {
                return this._RenderSideAnimExec;
            }
            set
            {
                this._RenderSideAnimExec = value;
            }
        }
    }
}

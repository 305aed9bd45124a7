/*
 * Holds the settings of a particle emitter template as a data container. Each setting is a
 * protected backing field behind a get/set property that passes values straight through.
 * Attributes on the class and on each property carry hashes, field indexes and field metadata for
 * other code to read. The only logic is GetId. The transient __Id property calls it on every read
 * and gets either the stored __id or a name built from the runtime type, with the class
 * attribute's Namespace as a prefix when a global flag is set. System.Reflection is imported for
 * the GetCustomAttribute call that GetId makes.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// GetId looks up the EbxClassMetaAttribute on the runtime type. For an EmitterTemplateData
    /// instance it finds the attribute declared here, and that attribute's Namespace property
    /// becomes the id prefix when DisplayModuleInClassId is on.
    /// </summary>
    [EbxClassMeta(48, 16, 320, "Emitter")]
    [TypeInfoGuid("873aa802-b8a7-d0a1-3ff6-b6a1f6576bcf")]
    [Guid("cd7ec5ba-a802-873a-a7b8-a1d03ff6b6a1")]
    [Hash(890333956)]
    public class EmitterTemplateData : DataContainer
    {
        /// <summary>
        /// This property does not read back what it stores. The setter writes __id, but the getter
        /// returns GetId(). After an empty string is assigned, reads give a type-derived name
        /// instead of the empty value, while a non-empty value reads back unchanged. It is the only
        /// property marked transient, and the only one with a negative FieldIndex.
        /// </summary>
        [IsTransientAttribute]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0x0)]
        [FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }
        /// <summary>
        /// Backing store for an explicit id. GetId treats a value that compares equal to an empty
        /// string as "no id set" and builds a name instead. It is protected, so a subclass
        /// overriding GetId can still read it.
        /// </summary>
        protected CString __id;
        /// <summary>
        /// Backing field for TweakInheritedEmitter, declared ahead of the property line that uses
        /// it. From the next line on, each property's backing field is declared at the end of the
        /// line before it.
        /// </summary>
        protected PointerRef _TweakInheritedEmitter;
        /// <summary>
        /// Every property line below follows the same pattern: attributes, a get/set with no
        /// checks, then the declaration of the next property's backing field. When inserting,
        /// moving or deleting a property, move the field at the end of the previous line with it.
        /// Otherwise a property is separated from its backing field. This property's metadata names
        /// EmitterDocument as the referenced type.
        /// </summary>
        [Hash(1267434553)] [EbxFieldMeta(49, 24, typeof(EmitterDocument), false, 0x0)] [FieldIndex(97)] public PointerRef TweakInheritedEmitter { get { return _TweakInheritedEmitter; } set { _TweakInheritedEmitter = value; } } protected Vec3 _WorldAlignmentDirection = new Vec3();
        /// <summary>
        /// Both Vec3 backing fields get new Vec3() as their starting value when the object is
        /// constructed. The property adds no checks, so a later assignment simply replaces that
        /// value.
        /// </summary>
        [Hash(-985969960)] [EbxFieldMeta(32, 32, null, false, 0x0)] [FieldIndex(14)] public Vec3 WorldAlignmentDirection { get { return _WorldAlignmentDirection; } set { _WorldAlignmentDirection = value; } } protected Vec3 _OrientToPosition = new Vec3();
        [Hash(-565457529)] [EbxFieldMeta(32, 48, null, false, 0x0)] [FieldIndex(19)] public Vec3 OrientToPosition { get { return _OrientToPosition; } set { _OrientToPosition = value; } } protected PointerRef _RootProcessor;
        /// <summary>
        /// FieldIndex values do not follow declaration order. RootProcessor has index 0 though it
        /// is the fourth setting declared, and MaxCount (index 1) appears much further down. Set a
        /// new property's index on its own terms rather than from its position in the file. The
        /// metadata names ProcessorData as the referenced type.
        /// </summary>
        [Hash(1487292580)] [EbxFieldMeta(49, 64, typeof(ProcessorData), false, 0x0)] [FieldIndex(0)] public PointerRef RootProcessor { get { return _RootProcessor; } set { _RootProcessor = value; } } protected System.Collections.Generic.List<PointerRef> _PerParticleEffectParameters = new System.Collections.Generic.List<PointerRef>();
        /// <summary>
        /// This is the only collection setting. Its backing list is created empty at construction,
        /// so a new instance returns an empty list rather than null. The setter stores the caller's
        /// list reference itself, so later changes to that list show up here too. It is the only
        /// metadata entry with true as the fourth argument.
        /// </summary>
        [Hash(-1322451675)] [EbxFieldMeta(68, 72, typeof(EffectParameter), true, 0x30)] [FieldIndex(87)] public System.Collections.Generic.List<PointerRef> PerParticleEffectParameters { get { return _PerParticleEffectParameters; } set { _PerParticleEffectParameters = value; } }
        protected PointerRef _Mesh;
        /// <summary>
        /// Mesh's metadata names MeshAsset as the referenced type. As with the other pointer
        /// settings, the setter accepts any PointerRef without checking what it points to.
        /// </summary>
        [Hash(-638242945)] [EbxFieldMeta(49, 80, typeof(MeshAsset), false, 0x0)] [FieldIndex(20)] public PointerRef Mesh { get { return _Mesh; } set { _Mesh = value; } } protected CString _DebugName;
        /// <summary>
        /// DebugName is independent of __id. GetId never reads it, so setting DebugName does not
        /// change what __Id returns.
        /// </summary>
        [Hash(-255432835)] [EbxFieldMeta(115, 88, null, false, 0x0)] [FieldIndex(96)] public CString DebugName { get { return _DebugName; } set { _DebugName = value; } } protected float _MinDistanceTravelledBeforeSpawn;
        /// <summary>
        /// None of the numeric fields has an initializer, so on a new instance every float, int and
        /// uint setting reads 0 until assigned. The setters do no range checks, so negative, NaN or
        /// infinite floats are stored and returned unchanged.
        /// </summary>
        [Hash(813949222)] [EbxFieldMeta(16691, 96, null, false, 0x0)] [FieldIndex(88)] public float MinDistanceTravelledBeforeSpawn { get { return _MinDistanceTravelledBeforeSpawn; }   set { _MinDistanceTravelledBeforeSpawn = value; } }
        protected float _VertexPixelLightingBlendFactor;
        [Hash(-1003807889)] [EbxFieldMeta(16691, 100, null, false, 0x0)] [FieldIndex(26)] public float VertexPixelLightingBlendFactor { get { return _VertexPixelLightingBlendFactor; }   set { _VertexPixelLightingBlendFactor = value; } } protected float _SunVolumetricShadowAbsorptionG;
        [Hash(-1625914884)] [EbxFieldMeta(16691, 104, null, false, 0x0)] [FieldIndex(45)] public float SunVolumetricShadowAbsorptionG { get { return _SunVolumetricShadowAbsorptionG; }   set { _SunVolumetricShadowAbsorptionG = value; } } protected float _SpeedNormalizationValue;
        [Hash(-1947036752)] [EbxFieldMeta(16691, 108, null, false, 0x0)] [FieldIndex(81)] public float SpeedNormalizationValue { get { return _SpeedNormalizationValue; }   set { _SpeedNormalizationValue = value; } } protected int _SkipUpdateMaxCount;
        /// <summary>
        /// SkipUpdateMaxCount is a signed int and accepts negative values. Contrast it with the
        /// uint settings such as MaxCount.
        /// </summary>
        [Hash(1987793677)] [EbxFieldMeta(16627, 112, null, false, 0x0)] [FieldIndex(74)] public int SkipUpdateMaxCount { get { return _SkipUpdateMaxCount; }   set { _SkipUpdateMaxCount = value; } } protected float _SunVolumetricShadowAbsorptionScale;
        [Hash(-236482278)] [EbxFieldMeta(16691, 116, null, false, 0x0)] [FieldIndex(43)] public float SunVolumetricShadowAbsorptionScale { get { return _SunVolumetricShadowAbsorptionScale; }   set { _SunVolumetricShadowAbsorptionScale = value; } } protected float _AlphaCullThreshold;
        [Hash(-2053671050)] [EbxFieldMeta(16691, 120, null, false, 0x0)] [FieldIndex(65)] public float AlphaCullThreshold { get { return _AlphaCullThreshold; }   set { _AlphaCullThreshold = value; } } protected float _MinSpawnDistance;
        /// <summary>
        /// MinSpawnDistance and MaxSpawnDistance are set independently. Nothing here keeps the
        /// minimum at or below the maximum, so setting 10 and 5 is accepted as is.
        /// </summary>
        [Hash(1865933787)] [EbxFieldMeta(16691, 124, null, false, 0x0)] [FieldIndex(66)] public float MinSpawnDistance { get { return _MinSpawnDistance; }   set { _MinSpawnDistance = value; } } protected float _CullFadeFarRange;
        [Hash(-115298713)] [EbxFieldMeta(16691, 128, null, false, 0x0)] [FieldIndex(92)] public float CullFadeFarRange { get { return _CullFadeFarRange; }   set { _CullFadeFarRange = value; } }
        protected float _MotionStretchLengthClamp;
        [Hash(-685905529)] [EbxFieldMeta(16691, 132, null, false, 0x0)] [FieldIndex(17)] public float MotionStretchLengthClamp { get { return _MotionStretchLengthClamp; }   set { _MotionStretchLengthClamp = value; } } protected float _MaxSpawnDistance;
        [Hash(-187965432)] [EbxFieldMeta(16691, 136, null, false, 0x0)] [FieldIndex(67)] public float MaxSpawnDistance { get { return _MaxSpawnDistance; }   set { _MaxSpawnDistance = value; } } protected float _WindSpeedNormalizationValue;
        [Hash(596795032)] [EbxFieldMeta(16691, 140, null, false, 0x0)] [FieldIndex(82)] public float WindSpeedNormalizationValue { get { return _WindSpeedNormalizationValue; }   set { _WindSpeedNormalizationValue = value; } } protected float _CullFadeNearDistance;
        /// <summary>
        /// CullFadeNearDistance, CullFadeFarDistance and their Range partners are four separate
        /// fields. No ordering between near and far values is enforced.
        /// </summary>
        [Hash(169237965)] [EbxFieldMeta(16691, 144, null, false, 0x0)] [FieldIndex(89)] public float CullFadeNearDistance { get { return _CullFadeNearDistance; }   set { _CullFadeNearDistance = value; } } protected float _MicroVariationSmoothingFactor;
        [Hash(-1256700538)] [EbxFieldMeta(16691, 148, null, false, 0x0)] [FieldIndex(35)] public float MicroVariationSmoothingFactor { get { return _MicroVariationSmoothingFactor; }   set { _MicroVariationSmoothingFactor = value; }
        } protected float _DistanceScaleLength;
        [Hash(-1146268707)] [EbxFieldMeta(16691, 152, null, false, 0x0)] [FieldIndex(77)] public float DistanceScaleLength { get { return _DistanceScaleLength; }   set { _DistanceScaleLength = value; } } protected float _Lifetime;
        /// <summary>
        /// Lifetime and LifetimeFrameCount are separate fields. Setting one never updates the
        /// other, so they can disagree.
        /// </summary>
        [Hash(1921749666)] [EbxFieldMeta(16691, 156, null, false, 0x0)] [FieldIndex(2)] public float Lifetime { get { return _Lifetime; }   set { _Lifetime = value; } } protected float _SunVolumetricShadowOffset;
        [Hash(1683767617)] [EbxFieldMeta(16691, 160, null, false, 0x0)] [FieldIndex(49)] public float SunVolumetricShadowOffset { get { return _SunVolumetricShadowOffset; }   set { _SunVolumetricShadowOffset = value; } } protected float _PreciseWindAndForceMaxDistance;
        [Hash(-2116954794)] [EbxFieldMeta(16691, 164, null, false, 0x0)] [FieldIndex(75)] public float PreciseWindAndForceMaxDistance { get { return _PreciseWindAndForceMaxDistance; }   set { _PreciseWindAndForceMaxDistance = value; } } protected uint _MaxCount;
        /// <summary>
        /// MaxCount is unsigned, so assigning from an int needs a cast. In C#'s default unchecked
        /// context, casting -1 stores 4294967295 rather than failing.
        /// </summary>
        [Hash(-1251971746)] [EbxFieldMeta(16643, 168, null, false, 0x0)] [FieldIndex(1)] public uint MaxCount { get { return _MaxCount; }   set { _MaxCount = value; } } protected float _KillRibbonTailDistance;
        [Hash(-1840917347)] [EbxFieldMeta(16691, 172, null, false, 0x0)] [FieldIndex(9)] public float KillRibbonTailDistance { get { return _KillRibbonTailDistance; }   set { _KillRibbonTailDistance = value; }
        } protected float _MotionStretchViewMultiplier;
        [Hash(-1239256265)] [EbxFieldMeta(16691, 176, null, false, 0x0)] [FieldIndex(16)] public float MotionStretchViewMultiplier { get { return _MotionStretchViewMultiplier; }   set { _MotionStretchViewMultiplier = value; } } protected float _FlipUProbability;
        /// <summary>
        /// FlipUProbability, like FlipVProbability further down, is a plain float. Values outside 0
        /// to 1 are kept as given.
        /// </summary>
        [Hash(-1246290821)] [EbxFieldMeta(16691, 180, null, false, 0x0)] [FieldIndex(57)] public float FlipUProbability { get { return _FlipUProbability; }   set { _FlipUProbability = value; } } protected float _LightMultiplier;
        [Hash(-1985063157)] [EbxFieldMeta(16691, 184, null, false, 0x0)] [FieldIndex(31)] public float LightMultiplier { get { return _LightMultiplier; }   set { _LightMultiplier = value; } } protected float _LightWrapAroundFactor;
        [Hash(1622976990)] [EbxFieldMeta(16691, 188, null, false, 0x0)] [FieldIndex(29)] public float LightWrapAroundFactor { get { return _LightWrapAroundFactor; }   set { _LightWrapAroundFactor = value; } } protected EmittableAlignment _EmittableAlignment;
        /// <summary>
        /// EmittableAlignment stores any value of its enum type. C# allows casting an arbitrary
        /// integer to an enum, so undefined members are accepted too.
        /// </summary>
        [Hash(1004931836)] [EbxFieldMeta(16517, 192, null, false, 0x0)] [FieldIndex(13)] public EmittableAlignment EmittableAlignment { get { return _EmittableAlignment; }   set { _EmittableAlignment = value; } } protected float _LocalLightMultiplier;
        [Hash(696559105)] [EbxFieldMeta(16691, 196, null, false, 0x0)] [FieldIndex(32)] public float LocalLightMultiplier { get { return _LocalLightMultiplier; }   set { _LocalLightMultiplier = value; } } protected float _CullFadeFarDistance;
        [Hash(-1183541684)] [EbxFieldMeta(16691, 200, null, false, 0x0)] [FieldIndex(91)] public float CullFadeFarDistance { get { return _CullFadeFarDistance; }   set { _CullFadeFarDistance = value; }
        } protected float _SunVolumetricShadowAbsorptionB;
        [Hash(867408787)] [EbxFieldMeta(16691, 204, null, false, 0x0)] [FieldIndex(46)] public float SunVolumetricShadowAbsorptionB { get { return _SunVolumetricShadowAbsorptionB; }   set { _SunVolumetricShadowAbsorptionB = value; } } protected float _GlobalLocalNormalBlendFactor;
        [Hash(-1665617443)] [EbxFieldMeta(16691, 208, null, false, 0x0)] [FieldIndex(27)] public float GlobalLocalNormalBlendFactor { get { return _GlobalLocalNormalBlendFactor; }   set { _GlobalLocalNormalBlendFactor = value; } } protected float _DistanceScaleNearValue;
        /// <summary>
        /// DistanceScaleNearValue and DistanceScaleFarValue are unrelated fields as far as this
        /// class goes. Each can be set without regard to the other.
        /// </summary>
        [Hash(-277775685)] [EbxFieldMeta(16691, 212, null, false, 0x0)] [FieldIndex(78)] public float DistanceScaleNearValue { get { return _DistanceScaleNearValue; }   set { _DistanceScaleNearValue = value; } } protected float _CullFadeNearRange;
        [Hash(1102554232)] [EbxFieldMeta(16691, 216, null, false, 0x0)] [FieldIndex(90)] public float CullFadeNearRange { get { return _CullFadeNearRange; }   set { _CullFadeNearRange = value; } } protected float _SunVolumetricShadowAbsorptionR;
        /// <summary>
        /// The R, G, B and Scale absorption settings are four independent floats declared apart
        /// from each other. Nothing groups or normalizes them, so each must be set on its own.
        /// </summary>
        [Hash(1737443297)] [EbxFieldMeta(16691, 220, null, false, 0x0)] [FieldIndex(44)] public float SunVolumetricShadowAbsorptionR { get { return _SunVolumetricShadowAbsorptionR; }   set { _SunVolumetricShadowAbsorptionR = value; }
        } protected float _MotionStretchMultiplier;
        [Hash(521681421)] [EbxFieldMeta(16691, 224, null, false, 0x0)] [FieldIndex(15)] public float MotionStretchMultiplier { get { return _MotionStretchMultiplier; }   set { _MotionStretchMultiplier = value; } } protected float _TimeScale;
        [Hash(1955862634)] [EbxFieldMeta(16691, 228, null, false, 0x0)] [FieldIndex(3)] public float TimeScale { get { return _TimeScale; }   set { _TimeScale = value; } } protected float _TurbulenceMaxDistance;
        [Hash(1735254014)] [EbxFieldMeta(16691, 232, null, false, 0x0)] [FieldIndex(76)] public float TurbulenceMaxDistance { get { return _TurbulenceMaxDistance; }   set { _TurbulenceMaxDistance = value; }
        } protected uint _ObjectVariationNameHash;
        /// <summary>
        /// ObjectVariationNameHash is stored exactly as assigned. This class never computes it from
        /// a name or checks it against anything.
        /// </summary>
        [Hash(1455236911)] [EbxFieldMeta(16643, 236, null, false, 0x0)] [FieldIndex(21)] public uint ObjectVariationNameHash { get { return _ObjectVariationNameHash; }   set { _ObjectVariationNameHash = value; } } protected EmittableType _EmittableType;
        /// <summary>
        /// EmittableType, like EmittableAlignment, is an enum property with no validation. Any
        /// value cast to the enum type is stored.
        /// </summary>
        [Hash(-1695443687)] [EbxFieldMeta(16517, 240, null, false, 0x0)] [FieldIndex(12)] public EmittableType EmittableType { get { return _EmittableType; }   set { _EmittableType = value; } } protected int _GnomonLightRigIndex;
        [Hash(-1797064059)] [EbxFieldMeta(16627, 244, null, false, 0x0)] [FieldIndex(50)] public int GnomonLightRigIndex { get { return _GnomonLightRigIndex; }   set { _GnomonLightRigIndex = value; } } protected float _MinScreenArea;
        [Hash(-255243032)] [EbxFieldMeta(16691, 248, null, false, 0x0)] [FieldIndex(68)] public float MinScreenArea { get { return _MinScreenArea; }   set { _MinScreenArea = value; } } protected float _BentNormalFactor;
        [Hash(-1352551998)] [EbxFieldMeta(16691, 252, null, false, 0x0)] [FieldIndex(30)] public float BentNormalFactor { get { return _BentNormalFactor; }   set { _BentNormalFactor = value; } } protected float _DistanceScaleFarValue;
        [Hash(-461721322)] [EbxFieldMeta(16691, 256, null, false, 0x0)] [FieldIndex(79)] public float DistanceScaleFarValue { get { return _DistanceScaleFarValue; }   set { _DistanceScaleFarValue = value; } } protected float _MotionStretchRelativeLengthClamp;
        [Hash(-1253978033)] [EbxFieldMeta(16691, 260, null, false, 0x0)] [FieldIndex(18)] public float MotionStretchRelativeLengthClamp { get { return _MotionStretchRelativeLengthClamp; }   set { _MotionStretchRelativeLengthClamp = value; }
        } protected float _CameraBias;
        [Hash(-1978924345)] [EbxFieldMeta(16691, 264, null, false, 0x0)] [FieldIndex(56)] public float CameraBias { get { return _CameraBias; }   set { _CameraBias = value; } } protected float _SunVolumetricShadowPhaseG0;
        /// <summary>
        /// SunVolumetricShadowPhaseG0 and G1 are separate settings with no constraint between them.
        /// </summary>
        [Hash(1432493972)] [EbxFieldMeta(16691, 268, null, false, 0x0)] [FieldIndex(47)] public float SunVolumetricShadowPhaseG0 { get { return _SunVolumetricShadowPhaseG0; }   set { _SunVolumetricShadowPhaseG0 = value; } } protected float _ParticleCullingFactor;
        [Hash(-258967283)] [EbxFieldMeta(16691, 272, null, false, 0x0)] [FieldIndex(64)] public float ParticleCullingFactor { get { return _ParticleCullingFactor; }   set { _ParticleCullingFactor = value; } } protected float _MeshCullingDistance;
        [Hash(156054891)] [EbxFieldMeta(16691, 276, null, false, 0x0)] [FieldIndex(69)] public float MeshCullingDistance { get { return _MeshCullingDistance; }   set { _MeshCullingDistance = value; } } protected float _SoftParticlesFadeDistanceMultiplier;
        [Hash(160821239)] [EbxFieldMeta(16691, 280, null, false, 0x0)] [FieldIndex(28)] public float SoftParticlesFadeDistanceMultiplier { get { return _SoftParticlesFadeDistanceMultiplier; }   set { _SoftParticlesFadeDistanceMultiplier = value; }
        } protected float _SunVolumetricShadowPhaseG1;
        [Hash(1964811274)] [EbxFieldMeta(16691, 284, null, false, 0x0)] [FieldIndex(48)] public float SunVolumetricShadowPhaseG1 { get { return _SunVolumetricShadowPhaseG1; }   set { _SunVolumetricShadowPhaseG1 = value; } } protected uint _LifetimeFrameCount;
        /// <summary>
        /// LifetimeFrameCount is unsigned. A negative int cast into it wraps around just as with
        /// MaxCount.
        /// </summary>
        [Hash(880496607)] [EbxFieldMeta(16643, 288, null, false, 0x0)] [FieldIndex(5)] public uint LifetimeFrameCount { get { return _LifetimeFrameCount; }   set { _LifetimeFrameCount = value; } } protected float _BendingFactor;
        [Hash(-107131072)] [EbxFieldMeta(16691, 292, null, false, 0x0)] [FieldIndex(34)] public float BendingFactor { get { return _BendingFactor; }   set { _BendingFactor = value; } } protected float _EmissiveExposureFactor;
        [Hash(-1927805907)] [EbxFieldMeta(16691, 296, null, false, 0x0)] [FieldIndex(23)] public float EmissiveExposureFactor { get { return _EmissiveExposureFactor; }   set { _EmissiveExposureFactor = value; }
        } protected float _TravelledDistanceNormalizationValue;
        [Hash(-2102130989)] [EbxFieldMeta(16691, 300, null, false, 0x0)] [FieldIndex(83)] public float TravelledDistanceNormalizationValue { get { return _TravelledDistanceNormalizationValue; }   set { _TravelledDistanceNormalizationValue = value; }
        } protected float _FlipVProbability;
        [Hash(2125904414)] [EbxFieldMeta(16691, 304, null, false, 0x0)] [FieldIndex(58)] public float FlipVProbability { get { return _FlipVProbability; }   set { _FlipVProbability = value; } } protected bool _SmoothRibbonSpawn;
        /// <summary>
        /// The boolean settings have no initializers either, so every flag reads false on a new
        /// instance until set to true.
        /// </summary>
        [Hash(-1173847576)] [EbxFieldMeta(16547, 308, null, false, 0x0)] [FieldIndex(10)] public bool SmoothRibbonSpawn { get { return _SmoothRibbonSpawn; }   set { _SmoothRibbonSpawn = value; }
        } protected bool _RepeatParticleSpawning;
        [Hash(1952538183)] [EbxFieldMeta(16547, 309, null, false, 0x0)] [FieldIndex(4)] public bool RepeatParticleSpawning { get { return _RepeatParticleSpawning; }   set { _RepeatParticleSpawning = value; } } protected bool _FastPath;
        [Hash(-92115238)] [EbxFieldMeta(16547, 310, null, false, 0x0)] [FieldIndex(61)] public bool FastPath { get { return _FastPath; }   set { _FastPath = value; } } protected bool _EmitterWindEvaluationEnable;
        [Hash(693437250)] [EbxFieldMeta(16547, 311, null, false, 0x0)] [FieldIndex(94)] public bool EmitterWindEvaluationEnable { get { return _EmitterWindEvaluationEnable; }   set { _EmitterWindEvaluationEnable = value; }
        } protected bool _AcceptGlobalParameter3;
        /// <summary>
        /// AcceptGlobalParameter1, 2 and 3 are separate flags with consecutive FieldIndex values
        /// 84, 85 and 86. They are declared in the file in the reverse of that order.
        /// </summary>
        [Hash(-843666493)] [EbxFieldMeta(16547, 312, null, false, 0x0)] [FieldIndex(86)] public bool AcceptGlobalParameter3 { get { return _AcceptGlobalParameter3; }   set { _AcceptGlobalParameter3 = value; } } protected bool _KillParticlesWithEmitter;
        [Hash(-1638092532)] [EbxFieldMeta(16547, 313, null, false, 0x0)] [FieldIndex(8)] public bool KillParticlesWithEmitter { get { return _KillParticlesWithEmitter; }   set { _KillParticlesWithEmitter = value; } } protected bool _UseRightTextureTile;
        [Hash(-636860217)] [EbxFieldMeta(16547, 314, null, false, 0x0)] [FieldIndex(51)] public bool UseRightTextureTile { get { return _UseRightTextureTile; }   set { _UseRightTextureTile = value; } } protected bool _Opaque;
        [Hash(519488984)] [EbxFieldMeta(16547, 315, null, false, 0x0)] [FieldIndex(24)] public bool Opaque { get { return _Opaque; }   set { _Opaque = value; } } protected bool _ReceiveSunShadow;
        [Hash(-1729160299)] [EbxFieldMeta(16547, 316, null, false, 0x0)] [FieldIndex(33)] public bool ReceiveSunShadow { get { return _ReceiveSunShadow; }   set { _ReceiveSunShadow = value; } } protected bool _CameraSpace;
        /// <summary>
        /// CameraSpace and LocalSpace further down are independent flags. Both may be true at once,
        /// and this class does not reject that combination.
        /// </summary>
        [Hash(-1505009906)] [EbxFieldMeta(16547, 317, null, false, 0x0)] [FieldIndex(39)] public bool CameraSpace { get { return _CameraSpace; }   set { _CameraSpace = value; } } protected bool _FollowSpawnSourceVelocity;
        /// <summary>
        /// FollowSpawnSourceVelocity and FollowSpawnSource are set independently. Turning one on
        /// does not change the other.
        /// </summary>
        [Hash(52890865)] [EbxFieldMeta(16547, 318, null, false, 0x0)] [FieldIndex(7)] public bool FollowSpawnSourceVelocity { get { return _FollowSpawnSourceVelocity; }   set { _FollowSpawnSourceVelocity = value; } } protected bool _AcceptGlobalParameter2;
        [Hash(-1706267473)] [EbxFieldMeta(16547, 319, null, false, 0x0)] [FieldIndex(85)] public bool AcceptGlobalParameter2 { get { return _AcceptGlobalParameter2; }   set { _AcceptGlobalParameter2 = value; } } protected bool _TransparencySunShadowEnable;
        [Hash(-1524767959)] [EbxFieldMeta(16547, 320, null, false, 0x0)] [FieldIndex(40)] public bool TransparencySunShadowEnable { get { return _TransparencySunShadowEnable; }   set { _TransparencySunShadowEnable = value; }
        } protected bool _EmittableWindEvaluationEnable;
        [Hash(1470494137)] [EbxFieldMeta(16547, 321, null, false, 0x0)] [FieldIndex(95)] public bool EmittableWindEvaluationEnable { get { return _EmittableWindEvaluationEnable; }   set { _EmittableWindEvaluationEnable = value; }
        } protected bool _AcceptGlobalParameter1;
        [Hash(-1618136285)] [EbxFieldMeta(16547, 322, null, false, 0x0)] [FieldIndex(84)] public bool AcceptGlobalParameter1 { get { return _AcceptGlobalParameter1; }   set { _AcceptGlobalParameter1 = value; } } protected bool _MeshParticlesMotionBlur;
        [Hash(-1668956476)] [EbxFieldMeta(16547, 323, null, false, 0x0)] [FieldIndex(25)] public bool MeshParticlesMotionBlur { get { return _MeshParticlesMotionBlur; }   set { _MeshParticlesMotionBlur = value; } } protected bool _HeightCull;
        [Hash(1964454165)] [EbxFieldMeta(16547, 324, null, false, 0x0)] [FieldIndex(55)] public bool HeightCull { get { return _HeightCull; }   set { _HeightCull = value; } } protected bool _FollowSpawnSource;
        [Hash(1860991212)] [EbxFieldMeta(16547, 325, null, false, 0x0)] [FieldIndex(6)] public bool FollowSpawnSource { get { return _FollowSpawnSource; }   set { _FollowSpawnSource = value; }
        } protected bool _RaytracedReflectionsEnabled;
        [Hash(1936147290)] [EbxFieldMeta(16547, 326, null, false, 0x0)] [FieldIndex(41)] public bool RaytracedReflectionsEnabled { get { return _RaytracedReflectionsEnabled; }   set { _RaytracedReflectionsEnabled = value; } } protected bool _IgnoreZBufferCulling;
        /// <summary>
        /// IgnoreZBufferCulling, IgnoreScreenAreaCulling and IgnoreFrustrumCulling are three
        /// independent flags. Each has to be set separately, and none implies another.
        /// </summary>
        [Hash(-1193681112)] [EbxFieldMeta(16547, 327, null, false, 0x0)] [FieldIndex(72)] public bool IgnoreZBufferCulling { get { return _IgnoreZBufferCulling; }   set { _IgnoreZBufferCulling = value; } } protected bool _UseStaticLighting;
        [Hash(-314529564)] [EbxFieldMeta(16547, 328, null, false, 0x0)] [FieldIndex(60)] public bool UseStaticLighting { get { return _UseStaticLighting; }   set { _UseStaticLighting = value; } } protected bool _LocalSpace;
        [Hash(-383842719)] [EbxFieldMeta(16547, 329, null, false, 0x0)] [FieldIndex(37)] public bool LocalSpace { get { return _LocalSpace; }   set { _LocalSpace = value; } } protected bool _Instanced;
        [Hash(141134449)] [EbxFieldMeta(16547, 330, null, false, 0x0)] [FieldIndex(63)] public bool Instanced { get { return _Instanced; }   set { _Instanced = value; } } protected bool _IgnoreScreenAreaCulling;
        [Hash(-326213278)] [EbxFieldMeta(16547, 331, null, false, 0x0)] [FieldIndex(71)] public bool IgnoreScreenAreaCulling { get { return _IgnoreScreenAreaCulling; }   set { _IgnoreScreenAreaCulling = value; } } protected bool _IgnoreFrustrumCulling;
        [Hash(34862272)] [EbxFieldMeta(16547, 332, null, false, 0x0)] [FieldIndex(70)] public bool IgnoreFrustrumCulling { get { return _IgnoreFrustrumCulling; }   set { _IgnoreFrustrumCulling = value; } } protected bool _WaitForLightProbe;
        [Hash(716370102)] [EbxFieldMeta(16547, 333, null, false, 0x0)] [FieldIndex(62)] public bool WaitForLightProbe { get { return _WaitForLightProbe; }   set { _WaitForLightProbe = value; } } protected bool _ExclusionVolumeCullEnable;
        [Hash(-1334543839)] [EbxFieldMeta(16547, 334, null, false, 0x0)] [FieldIndex(11)] public bool ExclusionVolumeCullEnable { get { return _ExclusionVolumeCullEnable; }   set { _ExclusionVolumeCullEnable = value; } } protected bool _FogFade;
        [Hash(-2131741345)] [EbxFieldMeta(16547, 335, null, false, 0x0)] [FieldIndex(54)] public bool FogFade { get { return _FogFade; }   set { _FogFade = value; } } protected bool _ModifyEmittableScaleWithFov;
        [Hash(1283698730)] [EbxFieldMeta(16547, 336, null, false, 0x0)] [FieldIndex(80)] public bool ModifyEmittableScaleWithFov { get { return _ModifyEmittableScaleWithFov; }   set { _ModifyEmittableScaleWithFov = value; } } protected bool _ForceFullRes;
        [Hash(-135170148)] [EbxFieldMeta(16547, 337, null, false, 0x0)] [FieldIndex(53)] public bool ForceFullRes { get { return _ForceFullRes; }   set { _ForceFullRes = value; } } protected bool _CastPlanarReflectionEnable;
        [Hash(1283188605)] [EbxFieldMeta(16547, 338, null, false, 0x0)] [FieldIndex(52)] public bool CastPlanarReflectionEnable { get { return _CastPlanarReflectionEnable; }   set { _CastPlanarReflectionEnable = value; } } protected bool _SunVolumetricShadowEnable;
        /// <summary>
        /// SunVolumetricShadowEnable is a plain flag. The SunVolumetricShadow float settings keep
        /// their values whether it is true or false.
        /// </summary>
        [Hash(-1507831167)] [EbxFieldMeta(16547, 339, null, false, 0x0)] [FieldIndex(42)] public bool SunVolumetricShadowEnable { get { return _SunVolumetricShadowEnable; }   set { _SunVolumetricShadowEnable = value; }
        } protected bool _PauseSimulationWhenCulled;
        [Hash(-2129092580)] [EbxFieldMeta(16547, 340, null, false, 0x0)] [FieldIndex(73)] public bool PauseSimulationWhenCulled { get { return _PauseSimulationWhenCulled; }   set { _PauseSimulationWhenCulled = value; } } protected bool _LockRibbonDirection;
        [Hash(-2015903529)] [EbxFieldMeta(16547, 341, null, false, 0x0)] [FieldIndex(59)] public bool LockRibbonDirection { get { return _LockRibbonDirection; }   set { _LockRibbonDirection = value; } } protected bool _AllowScale;
        [Hash(-1794676426)] [EbxFieldMeta(16547, 342, null, false, 0x0)] [FieldIndex(38)] public bool AllowScale { get { return _AllowScale; }   set { _AllowScale = value; } } protected bool _SkipNearCameraFade;
        [Hash(41407817)] [EbxFieldMeta(16547, 343, null, false, 0x0)] [FieldIndex(93)] public bool SkipNearCameraFade { get { return _SkipNearCameraFade; }   set { _SkipNearCameraFade = value; } } protected bool _Emissive;
        [Hash(-1789314600)] [EbxFieldMeta(16547, 344, null, false, 0x0)] [FieldIndex(22)] public bool Emissive { get { return _Emissive; }   set { _Emissive = value; } } protected bool _ForceNiceSorting;
        /// <summary>
        /// ForceNiceSorting is the last setting. Its closing brace also ends the property, and
        /// GetId follows.
        /// </summary>
        [Hash(1576950001)] [EbxFieldMeta(16547, 345, null, false, 0x0)] [FieldIndex(36)] public bool ForceNiceSorting { get { return _ForceNiceSorting; }   set { _ForceNiceSorting = value; }

        }
        /// <summary>
        /// Internal method to return an instance identifier.
        /// </summary>
        /// <returns>The instance identifier.</returns>
        protected virtual CString GetId()
        {
            // An explicit id wins. Any __id that does not compare equal to an empty string is
            // returned untouched by the final return. The name is rebuilt on every __Id read and
            // is not cached.
            if (__id == "")
            {
                // The global flag is read on each call, so changing it changes the ids that
                // existing instances report on their next read.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() returns the runtime type, so a subclass instance is looked up and
                    // named by its own type rather than by EmitterTemplateData. The attribute may
                    // be absent, which is why the next line checks for null.
                    EbxClassMetaAttribute ebxMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute and an empty Namespace both fall through to the plain
                    // name. For example, with the flag on and a Namespace of "Fx", an instance of
                    // this class yields "Fx.EmitterTemplateData".
                    if (ebxMeta != null && ebxMeta.Namespace != "")
                        return ebxMeta.Namespace + "." + GetType().Name;
                }
                // Reached when the flag is off, no attribute is found, or its Namespace is empty.
                // Type.Name leaves out the .NET namespace, so this returns "EmitterTemplateData"
                // and not "Sdk.Ebx.EmitterTemplateData".
                return GetType().Name;
            }
            // Returns the explicitly assigned id exactly as stored in __id.
            return __id;
        }
    }
}

/*
 * Plain data holders for engine types, each exposing its settings as get/set properties over
 * protected backing fields, with attributes carrying each type's and field's metadata. None of the
 * setters validate, clamp or copy what they receive. DirectionWindForceBase, DisableCraniumInput
 * and DistanceToGoalWidgetData override Equals and GetHashCode: they compare every property by
 * value and fold each property's hash into an FNV1Hash-seeded accumulator in a fixed order. The
 * other types hold fields or reference other assets through PointerRef values, and they add no
 * comparison logic of their own.
 */
using System;
using System.Collections.Generic;
namespace Sdk.Ebx {
    /// <summary>
    /// Holds the wind settings as separate scalar fields plus a Direction vector, and defines value
    /// equality over all twelve properties. Two instances with matching numbers are therefore
    /// interchangeable as dictionary keys or in set lookups.
    /// </summary>
    [EbxClassMetaAttribute(16418,16,64,"WindBase")]
    [GuidAttribute("086e0393-9ad6-92ab-fe82-63fc5006d2ea")]
    [HashAttribute(575567117)]
    public class DirectionWindForceBase {
        /// <summary>
        /// Every backing field starts at the default for its type (0, 0f or false) until a setter
        /// or a loader assigns it. The properties pass values through unchanged, so negative or NaN
        /// strengths, rates and scales are stored as given.
        /// </summary>
        protected float _TurbulenceMultiplier;
        protected float _MicroVariation;
        protected uint _Id;
        protected float _Variation;
        protected float _DirectionVariationMultiplier;
        protected float _OscillationFrequency;
        protected float _OscillationAmplitude;
        protected float _Strength;
        protected float _VariationRate;
        protected float _TurbulenceScale;
        /// <summary>
        /// _FieldFlagChanged0 is included in both Equals and GetHashCode. Two instances with
        /// identical wind values but different flag values compare as unequal.
        /// </summary>
        protected ushort _FieldFlagChanged0;

        [HashAttribute(-1008534258)]
        [EbxFieldMetaAttribute(16418,0u,null,false,0)]
        [FieldIndexAttribute(0)]
        public Vec3 Direction {
            get { return _Direction; }
            set { _Direction = value; }
        }
        [HashAttribute(-524695067)]
        [EbxFieldMetaAttribute(16691,16u,null,false,0)]
        [FieldIndexAttribute(6)]
        public float TurbulenceMultiplier {
            get { return _TurbulenceMultiplier; }
            set { _TurbulenceMultiplier = value; }
        }
        [HashAttribute(535519903)]
        [EbxFieldMetaAttribute(16691,20u,null,false,0)]
        [FieldIndexAttribute(5)]
        public float MicroVariation {
            get { return _MicroVariation; }
            set { _MicroVariation = value; }
        }
        [HashAttribute(1663446398)]
        [EbxFieldMetaAttribute(16643,24u,null,false,0)]
        [FieldIndexAttribute(10)]
        public uint Id {
            get { return _Id; }
            set { _Id = value; }
        }
        [HashAttribute(-23559038)]
        [EbxFieldMetaAttribute(16691,28u,null,false,0)]
        [FieldIndexAttribute(3)]
        public float Variation {
            get { return _Variation; }
            set { _Variation = value; }
        }
        [HashAttribute(188103855)]
        [EbxFieldMetaAttribute(16691,32u,null,false,0)]
        [FieldIndexAttribute(1)]
        public float DirectionVariationMultiplier {
            get { return _DirectionVariationMultiplier; }
            set { _DirectionVariationMultiplier = value; }
        }
        [HashAttribute(190340180)]
        [EbxFieldMetaAttribute(16691,36u,null,false,0)]
        [FieldIndexAttribute(9)]
        public float OscillationFrequency {
            get { return _OscillationFrequency; }
            set { _OscillationFrequency = value; }
        }
        [HashAttribute(-716876360)]
        [EbxFieldMetaAttribute(16691,40u,null,false,0)]
        [FieldIndexAttribute(8)]
        public float OscillationAmplitude {
            get { return _OscillationAmplitude; }
            set { _OscillationAmplitude = value; }
        }
        [HashAttribute(-1752483411)]
        [EbxFieldMetaAttribute(16691,44u,null,false,0)]
        [FieldIndexAttribute(2)]
        public float Strength {
            get { return _Strength; }
            set { _Strength = value; }
        }
        [HashAttribute(166348277)]
        [EbxFieldMetaAttribute(16691,48u,null,false,0)]
        [FieldIndexAttribute(4)]
        public float VariationRate {
            get { return _VariationRate; }
            set { _VariationRate = value; }
        }
        [HashAttribute(-1758323257)]
        [EbxFieldMetaAttribute(16691,52u,null,false,0)]
        [FieldIndexAttribute(7)]
        public float TurbulenceScale {
            get { return _TurbulenceScale; }
            set { _TurbulenceScale = value; }
        }
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16611,56u,null,false,0)]
        [FieldIndexAttribute(11)]
        public ushort FieldFlagChanged0 {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        /// <summary>
        /// Uses `is`, so an instance of any subclass is accepted and compared on these twelve
        /// properties only. Fields a subclass adds are ignored here.
        /// </summary>
        public override bool Equals(object obj) {
            if(obj==null||!(obj is DirectionWindForceBase)) {
                return false;
            }
            // The cast cannot fail here, because the `is` check above has already rejected null
            // and every unrelated type.
            DirectionWindForceBase d=(DirectionWindForceBase)obj;
            // The && chain stops at the first mismatching property, starting with Direction.
            // Floats are compared with ==, so a NaN in any float field makes an instance unequal
            // even to itself.
            return (this.Direction==d.Direction)&&(this.TurbulenceMultiplier==d.TurbulenceMultiplier)&&(this.MicroVariation==d.MicroVariation)&&(this.Id==d.Id)&&(this.Variation==d.Variation)&&(this.DirectionVariationMultiplier==d.DirectionVariationMultiplier)&&(this.OscillationFrequency==d.OscillationFrequency)&&(this.OscillationAmplitude==d.OscillationAmplitude)&&(this.Strength==d.Strength)&&(this.VariationRate==d.VariationRate)&&(this.TurbulenceScale==d.TurbulenceScale)&&(this.FieldFlagChanged0==d.FieldFlagChanged0);
        }
        /// <summary>
        /// FNV-1 style combining: start from the offset basis -2128831035, then for each field
        /// multiply by the prime 16777619 and XOR in the field's hash. The unchecked block lets the
        /// multiplication wrap around instead of throwing on overflow.
        /// </summary>
        public override int GetHashCode() {
            // Because * binds tighter than ^, each step computes (previous * Prime) ^ next hash.
            // Fields are folded in the same order Equals checks them. Instances that are equal
            // under Equals give equal hashes, since every compared property feeds the result. Only
            // the first product is inside unchecked; the later multiplications follow the
            // project's overflow-checking setting.
            return (((((((((((unchecked(FNV1Hash.Init*FNV1Hash.Prime)^this.Direction.GetHashCode())*FNV1Hash.Prime^this.TurbulenceMultiplier.GetHashCode())*FNV1Hash.Prime^this.MicroVariation.GetHashCode())*FNV1Hash.Prime^this.Id.GetHashCode())*FNV1Hash.Prime^this.Variation.GetHashCode())*FNV1Hash.Prime^this.DirectionVariationMultiplier.GetHashCode())*FNV1Hash.Prime^this.OscillationFrequency.GetHashCode())*FNV1Hash.Prime^this.OscillationAmplitude.GetHashCode())*FNV1Hash.Prime^this.Strength.GetHashCode())*FNV1Hash.Prime^this.VariationRate.GetHashCode())*FNV1Hash.Prime^this.TurbulenceScale.GetHashCode())*FNV1Hash.Prime^this.FieldFlagChanged0.GetHashCode();
        }

        /// <summary>
        /// Field initializers run before the constructor body, wherever they appear in the class.
        /// _Direction is therefore set even though it is declared after the methods.
        /// </summary>
        protected Vec3 _Direction=new Vec3();
        public DirectionWindForceBase() {
        }
    }
    /// <summary>
    /// Has no fields and no Equals override, so two DisableCamera instances compare by reference as
    /// plain objects do.
    /// </summary>
    [EbxClassMetaAttribute(16418,1,0,"CamerasShared")]
    [GuidAttribute("ca20648f-1826-1298-84c6-b2aa460e06ec")]
    [HashAttribute(-1571049999)]
    public class DisableCamera {
        public DisableCamera() {
        }
    }
    [EbxClassMetaAttribute(16418,1,1,"SportsZALLENIXCraniumShared")]
    [GuidAttribute("a9f0c52a-1de8-4a26-9bc3-b2520ee965ce")]
    [HashAttribute(-96009891)]
    public class DisableCraniumInput {
        /// <summary>
        /// The single flag is the only state, so it fully decides equality and the hash.
        /// </summary>
        protected bool _Enable;

        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(16547,0u,null,false,0)]
        [FieldIndexAttribute(0)]
        public bool Enable {
            get { return _Enable; }
            set { _Enable = value; }
        }

        /// <summary>
        /// Same pattern as the wind type: reject null and other types first, then compare the one
        /// field.
        /// </summary>
        public override bool Equals(object obj) {
            if(obj==null||!(obj is DisableCraniumInput)) {
                return false;
            }
            DisableCraniumInput d=(DisableCraniumInput)obj;
            return this.Enable==d.Enable;
        }
        public override int GetHashCode() {
            // bool.GetHashCode gives 1 for true and 0 for false. The hash is therefore Init*Prime
            // when Enable is false, and that value with its lowest bit flipped when Enable is
            // true.
            return unchecked(FNV1Hash.Init*FNV1Hash.Prime)^this.Enable.GetHashCode();
        }

        public DisableCraniumInput() {
        }
    }
    /// <summary>
    /// Keeps a list of PointerRef entries on top of the Asset base. It defines no equality of its
    /// own, so comparison falls to whatever Asset provides.
    /// </summary>
    [EbxClassMetaAttribute(49,8,24,"RubberDispatchersShared")]
    [GuidAttribute("d0250ca4-492d-761b-9166-f2f531d462ff")]
    [HashAttribute(343523814)]
    public class DispatchersAsset:Asset {
        /// <summary>
        /// Starts as an empty list, so reading Dispatchers on a new instance never returns null
        /// unless a caller later sets it to null.
        /// </summary>
        protected List<PointerRef> _Dispatchers=new List<PointerRef>();

        [HashAttribute(-281277778)]
        [EbxFieldMetaAttribute(68,32u,typeof(DispatcherBuildInstructions),true,49)]
        [FieldIndexAttribute(1)]
        public List<PointerRef> Dispatchers {
            // Returns the live list, not a copy. Adding or removing through this getter changes
            // the asset's own contents.
            get { return _Dispatchers; }
            // Replaces the list reference outright. Code still holding the previous list keeps
            // editing that old list, which this asset no longer sees.
            set { _Dispatchers = value; }
        }

        public DispatchersAsset() {
        }
    }
    /// <summary>
    /// Carries only an instance GUID, reachable through a read-only property and a get/set method
    /// pair.
    /// </summary>
    [EbxClassMetaAttribute(49,4,0,"TerrainRender")]
    [GuidAttribute("af9e2c97-f0cd-67a5-545d-af47a340835f")]
    [HashAttribute(1480933809)]
    public class DisplacementTextureTree {
        /// <summary>
        /// __Guid holds the default AssetClassGuid until SetInstanceGuid is called.
        /// </summary>
        protected AssetClassGuid __Guid;

        [IsTransientAttribute]
        [IsReadOnlyAttribute]
        [DisplayNameAttribute("Guid")]
        [CategoryAttribute("Annotations")]
        [EditorAttribute("Struct")]
        [EbxFieldMetaAttribute(24918,1u,null,false,0)]
        [FieldIndexAttribute(-1)]
        public AssetClassGuid __InstanceGuid {
            // The property has no setter, so SetInstanceGuid is the only way to change the value
            // through this class.
            get { return __Guid; }
        }
        public AssetClassGuid GetInstanceGuid() {
            return __Guid;
        }
        /// <summary>
        /// Overwrites the GUID with no check. Passing the same GUID to two instances is not
        /// prevented.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid) {
            __Guid=newGuid;
        }

        public DisplacementTextureTree() {
        }
    }
    /// <summary>
    /// Adds no fields or members over BaseFeatureSchemaAsset, and only supplies a distinct type.
    /// </summary>
    [EbxClassMetaAttribute(49,16,96,"AnimationMotionSynthesis")]
    [GuidAttribute("dd63998f-b4ec-b482-c0ba-cd610cfd5c3b")]
    [HashAttribute(1427631882)]
    public class DistanceAngleFeatureSchemaAsset:BaseFeatureSchemaAsset {
        public DistanceAngleFeatureSchemaAsset() {
        }
    }
    /// <summary>
    /// Adds nothing beyond CameraShakePattern besides its own type and metadata.
    /// </summary>
    [EbxClassMetaAttribute(49,4,0,"Cameras")]
    [GuidAttribute("69cdb59d-3996-26cd-5fa6-231f6aa992f0")]
    [HashAttribute(378719538)]
    public class DistanceAttenuationCameraShakePattern:CameraShakePattern {
        public DistanceAttenuationCameraShakePattern() {
        }
    }
    /// <summary>
    /// Three settings: a DynamicCameraFloat distance, a PointerRef to another shake pattern, and a
    /// curve type.
    /// </summary>
    [EbxClassMetaAttribute(49,8,32,"CamerasShared")]
    [GuidAttribute("4551904d-60a9-4579-3202-4ac5fd3ecb7b")]
    [HashAttribute(2046851554)]
    public class DistanceAttenuationCameraShakePatternData:CameraShakePatternData {
        /// <summary>
        /// Only _Distance gets an instance in its declaration. _Pattern and _CurveType keep their
        /// type defaults until assigned.
        /// </summary>
        protected DynamicCameraFloat _Distance=new DynamicCameraFloat();
        /// <summary>
        /// A reference to another pattern-data object rather than an embedded copy. Replacing it
        /// through the setter swaps which pattern is referenced.
        /// </summary>
        protected PointerRef _Pattern;
        protected AttenuationCurveType _CurveType;

        [HashAttribute(-1299128774)]
        [EbxFieldMetaAttribute(34,32u,null,false,0)]
        [FieldIndexAttribute(3)]
        public DynamicCameraFloat Distance {
            get { return _Distance; }
            set { _Distance = value; }
        }
        [HashAttribute(-645801444)]
        [EbxFieldMetaAttribute(49,48u,typeof(CameraShakePatternData),false,0)]
        [FieldIndexAttribute(1)]
        public PointerRef Pattern {
            get { return _Pattern; }
            set { _Pattern = value; }
        }
        [HashAttribute(-427653801)]
        [EbxFieldMetaAttribute(16517,56u,null,false,0)]
        [FieldIndexAttribute(2)]
        public AttenuationCurveType CurveType {
            get { return _CurveType; }
            set { _CurveType = value; }
        }

        public DistanceAttenuationCameraShakePatternData() {
        }
    }
    /// <summary>
    /// Stores two radii and a LocalPlayerId on top of SpatialEntityData. All three default to zero
    /// values on construction.
    /// </summary>
    [EbxClassMetaAttribute(49,16,96,"CamerasShared")]
    [GuidAttribute("7b8cd3c3-0aad-ce9c-d60a-843cb5fc4856")]
    [HashAttribute(-931359019)]
    public class DistanceFactorEntityData:SpatialEntityData {
        /// <summary>
        /// Nothing here enforces any ordering between WarmZoneRadius and HotZoneRadius. Either can
        /// be set larger than the other, or negative.
        /// </summary>
        protected float _WarmZoneRadius;
        protected LocalPlayerId _LocalPlayerId;
        protected float _HotZoneRadius;

        [HashAttribute(1457525671)]
        [EbxFieldMetaAttribute(16691,96u,null,false,0)]
        [FieldIndexAttribute(4)]
        public float WarmZoneRadius {
            get { return _WarmZoneRadius; }
            set { _WarmZoneRadius = value; }
        }
        [HashAttribute(-1731519061)]
        [EbxFieldMetaAttribute(16517,100u,null,false,0)]
        [FieldIndexAttribute(2)]
        public LocalPlayerId LocalPlayerId {
            get { return _LocalPlayerId; }
            set { _LocalPlayerId = value; }
        }
        [HashAttribute(-874630464)]
        [EbxFieldMetaAttribute(16691,104u,null,false,0)]
        [FieldIndexAttribute(3)]
        public float HotZoneRadius {
            get { return _HotZoneRadius; }
            set { _HotZoneRadius = value; }
        }

        public DistanceFactorEntityData() {
        }
    }
    /// <summary>
    /// Groups eleven PointerRef references, typed in metadata as ControllerAsset or AntAsset, with
    /// plain enum, float and bool settings. Several of the references are named with an Override
    /// suffix next to a plain value of the matching name, such as MinTimeScaleOverride and
    /// MinTimeScale. This class stores both and applies no rule between them.
    /// </summary>
    [EbxClassMetaAttribute(49,8,104,"AnimationMotionSynthesis")]
    [GuidAttribute("60fa484a-883c-6d61-052f-7433bd58dce3")]
    [HashAttribute(2013631899)]
    public class DistanceMatchControllerAsset:ControllerAsset {
        /// <summary>
        /// Every PointerRef field stays at its type default until assigned. None is created in its
        /// declaration.
        /// </summary>
        protected PointerRef _SubjectControllerRef;
        protected PointerRef _SubjectTicksOutputGS;
        protected PointerRef _Enable;
        protected PointerRef _TargetPosition;
        protected PointerRef _RootMotionWeightOverride;
        protected PointerRef _MinTimeScaleOverride;
        protected PointerRef _MaxTimeScaleOverride;
        protected PointerRef _EnableTargetTrackingOverride;
        protected PointerRef _GeneratePathAsset;
        protected PointerRef _SetDeltaTranslationOverride;
        protected PointerRef _SetDeltaRotationOverride;
        /// <summary>
        /// Enum fields start at the enum's zero value, whether or not that value is a named member.
        /// </summary>
        protected TargetTypeEnum _TargetType;
        protected DistanceAxisEnum _DistanceAxis;
        protected float _AtTargetPositionThreshold;
        protected float _RootMotionWeight;
        /// <summary>
        /// MinTimeScale and MaxTimeScale are set independently. A minimum above the maximum is
        /// stored without complaint.
        /// </summary>
        protected float _MinTimeScale;
        protected float _MaxTimeScale;
        protected PTMUnits _Unit;
        /// <summary>
        /// The four bool flags default to false on construction.
        /// </summary>
        protected bool _DynamicEntry;
        protected bool _EnableTargetTracking;
        protected bool _SetDeltaTranslation;
        protected bool _SetDeltaRotation;

        [HashAttribute(-2139244805)]
        [EbxFieldMetaAttribute(49,56u,typeof(ControllerAsset),false,0)]
        [FieldIndexAttribute(2)]
        public PointerRef SubjectControllerRef {
            get { return _SubjectControllerRef; }
            set { _SubjectControllerRef = value; }
        }
        [HashAttribute(583144544)]
        [EbxFieldMetaAttribute(49,64u,typeof(AntAsset),false,0)]
        [FieldIndexAttribute(3)]
        public PointerRef SubjectTicksOutputGS {
            get { return _SubjectTicksOutputGS; }
            set { _SubjectTicksOutputGS = value; }
        }
        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(49,72u,typeof(AntAsset),false,0)]
        [FieldIndexAttribute(4)]
        public PointerRef Enable {
            get { return _Enable; }
            set { _Enable = value; }
        }
        [HashAttribute(-634592077)]
        [EbxFieldMetaAttribute(49,80u,typeof(AntAsset),false,0)]
        [FieldIndexAttribute(5)]
        public PointerRef TargetPosition {
            get { return _TargetPosition; }
            set { _TargetPosition = value; }
        }
        [HashAttribute(1881573206)]
        [EbxFieldMetaAttribute(49,88u,typeof(AntAsset),false,0)]
        [FieldIndexAttribute(6)]
        public PointerRef RootMotionWeightOverride {
            get { return _RootMotionWeightOverride; }
            set { _RootMotionWeightOverride = value; }
        }
        [HashAttribute(-465755242)]
        [EbxFieldMetaAttribute(49,96u,typeof(AntAsset),false,0)]
        [FieldIndexAttribute(7)]
        public PointerRef MinTimeScaleOverride {
            get { return _MinTimeScaleOverride; }
            set { _MinTimeScaleOverride = value; }
        }
        [HashAttribute(-1789900283)]
        [EbxFieldMetaAttribute(49,104u,typeof(AntAsset),false,0)]
        [FieldIndexAttribute(8)]
        public PointerRef MaxTimeScaleOverride {
            get { return _MaxTimeScaleOverride; }
            set { _MaxTimeScaleOverride = value; }
        }
        [HashAttribute(-1635218344)]
        [EbxFieldMetaAttribute(49,112u,typeof(AntAsset),false,0)]
        [FieldIndexAttribute(9)]
        public PointerRef EnableTargetTrackingOverride {
            get { return _EnableTargetTrackingOverride; }
            set { _EnableTargetTrackingOverride = value; }
        }
        [HashAttribute(-932125323)]
        [EbxFieldMetaAttribute(49,120u,typeof(AntAsset),false,0)]
        [FieldIndexAttribute(10)]
        public PointerRef GeneratePathAsset {
            get { return _GeneratePathAsset; }
            set { _GeneratePathAsset = value; }
        }
        [HashAttribute(2000512968)]
        [EbxFieldMetaAttribute(49,128u,typeof(AntAsset),false,0)]
        [FieldIndexAttribute(11)]
        public PointerRef SetDeltaTranslationOverride {
            get { return _SetDeltaTranslationOverride; }
            set { _SetDeltaTranslationOverride = value; }
        }
        [HashAttribute(1926200576)]
        [EbxFieldMetaAttribute(49,136u,typeof(AntAsset),false,0)]
        [FieldIndexAttribute(12)]
        public PointerRef SetDeltaRotationOverride {
            get { return _SetDeltaRotationOverride; }
            set { _SetDeltaRotationOverride = value; }
        }
        [HashAttribute(1834158628)]
        [EbxFieldMetaAttribute(16517,144u,null,false,0)]
        [FieldIndexAttribute(13)]
        public TargetTypeEnum TargetType {
            get { return _TargetType; }
            set { _TargetType = value; }
        }
        [HashAttribute(65592960)]
        [EbxFieldMetaAttribute(16517,148u,null,false,0)]
        [FieldIndexAttribute(14)]
        public DistanceAxisEnum DistanceAxis {
            get { return _DistanceAxis; }
            set { _DistanceAxis = value; }
        }
        [HashAttribute(522827148)]
        [EbxFieldMetaAttribute(16691,152u,null,false,0)]
        [FieldIndexAttribute(15)]
        public float AtTargetPositionThreshold {
            get { return _AtTargetPositionThreshold; }
            set { _AtTargetPositionThreshold = value; }
        }
        [HashAttribute(-1156422458)]
        [EbxFieldMetaAttribute(16691,156u,null,false,0)]
        [FieldIndexAttribute(16)]
        public float RootMotionWeight {
            get { return _RootMotionWeight; }
            set { _RootMotionWeight = value; }
        }
        [HashAttribute(1853838871)]
        [EbxFieldMetaAttribute(16691,160u,null,false,0)]
        [FieldIndexAttribute(17)]
        public float MinTimeScale {
            get { return _MinTimeScale; }
            set { _MinTimeScale = value; }
        }
        [HashAttribute(422666833)]
        [EbxFieldMetaAttribute(16691,164u,null,false,0)]
        [FieldIndexAttribute(18)]
        public float MaxTimeScale {
            get { return _MaxTimeScale; }
            set { _MaxTimeScale = value; }
        }
        [HashAttribute(680241811)]
        [EbxFieldMetaAttribute(16517,168u,null,false,0)]
        [FieldIndexAttribute(19)]
        public PTMUnits Unit {
            get { return _Unit; }
            set { _Unit = value; }
        }
        [HashAttribute(652041204)]
        [EbxFieldMetaAttribute(16547,172u,null,false,0)]
        [FieldIndexAttribute(20)]
        public bool DynamicEntry {
            get { return _DynamicEntry; }
            set { _DynamicEntry = value; }
        }
        [HashAttribute(1943148401)]
        [EbxFieldMetaAttribute(16547,173u,null,false,0)]
        [FieldIndexAttribute(21)]
        public bool EnableTargetTracking {
            get { return _EnableTargetTracking; }
            set { _EnableTargetTracking = value; }
        }
        [HashAttribute(-33924866)]
        [EbxFieldMetaAttribute(16547,174u,null,false,0)]
        [FieldIndexAttribute(22)]
        public bool SetDeltaTranslation {
            get { return _SetDeltaTranslation; }
            set { _SetDeltaTranslation = value; }
        }
        [HashAttribute(414548878)]
        [EbxFieldMetaAttribute(16547,175u,null,false,0)]
        [FieldIndexAttribute(23)]
        public bool SetDeltaRotation {
            get { return _SetDeltaRotation; }
            set { _SetDeltaRotation = value; }
        }

        public DistanceMatchControllerAsset() {
        }
    }
    /// <summary>
    /// Extends TimelineTag with a single float. The tag defines no equality of its own.
    /// </summary>
    [EbxClassMetaAttribute(49,8,40,"AnimationMotionSynthesis")]
    [GuidAttribute("b2cb83aa-2da6-c312-7cb9-749e1453cb29")]
    [HashAttribute(391061887)]
    public class DistanceMatchTag:TimelineTag {
        /// <summary>
        /// _Placeholder starts at 0f and is stored exactly as set.
        /// </summary>
        protected float _Placeholder;

        [HashAttribute(-1031649642)]
        [EbxFieldMetaAttribute(16691,56u,null,false,0)]
        [FieldIndexAttribute(5)]
        public float Placeholder {
            get { return _Placeholder; }
            set { _Placeholder = value; }
        }

        public DistanceMatchTag() {
        }
    }
    /// <summary>
    /// Pairs an embedded CommonWidgetData with a float distance and defines value equality over
    /// both.
    /// </summary>
    [EbxClassMetaAttribute(16418,4,28,"TormetroIndicatorSystemShared")]
    [GuidAttribute("7b6fd6cf-e23e-b38e-779d-6a81be921bf7")]
    [HashAttribute(491811221)]
    public class DistanceToGoalWidgetData {
        /// <summary>
        /// _CommonWidgetData is created in its declaration, so the GetHashCode call on it works for
        /// a fresh instance. A later set to null would make GetHashCode dereference null.
        /// </summary>
        protected CommonWidgetData _CommonWidgetData=new CommonWidgetData();
        protected float _DistanceToGoal;

        [HashAttribute(-554451280)]
        [EbxFieldMetaAttribute(16418,0u,null,false,0)]
        [FieldIndexAttribute(0)]
        public CommonWidgetData CommonWidgetData {
            get { return _CommonWidgetData; }
            set { _CommonWidgetData = value; }
        }
        [HashAttribute(1194979837)]
        [EbxFieldMetaAttribute(16691,24u,null,false,0)]
        [FieldIndexAttribute(1)]
        public float DistanceToGoal {
            get { return _DistanceToGoal; }
            set { _DistanceToGoal = value; }
        }

        /// <summary>
        /// Subclass instances pass the `is` test and are compared on these two properties only.
        /// </summary>
        public override bool Equals(object obj) {
            if(obj==null||!(obj is DistanceToGoalWidgetData)) {
                return false;
            }
            // object.Equals returns true when both CommonWidgetData values are null and false when
            // only one is. Otherwise it defers to the left operand's Equals, so the null cases
            // need no separate checks.
            DistanceToGoalWidgetData d=(DistanceToGoalWidgetData)obj;
            // CommonWidgetData is compared by value through its own Equals.
            return (object.Equals(this.CommonWidgetData, d.CommonWidgetData))&&(this.DistanceToGoal==d.DistanceToGoal);
        }
        public override int GetHashCode() {
            // Computes ((Init*Prime) ^ h(CommonWidgetData)) * Prime ^ h(DistanceToGoal), folding
            // the two fields in the order Equals compares them. Unlike Equals, it calls
            // GetHashCode on CommonWidgetData directly and so requires that property to be
            // non-null.
            return ((unchecked(FNV1Hash.Init*FNV1Hash.Prime)^this.CommonWidgetData.GetHashCode())*FNV1Hash.Prime^this.DistanceToGoal.GetHashCode());
        }

        public DistanceToGoalWidgetData() {
        }
    }
}

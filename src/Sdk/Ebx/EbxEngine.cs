/*
 * Declares plain data classes: each property reads and writes its own protected backing field, and
 * the attributes on every class and property attach identifiers, hash values, field indexes and
 * type hints for other code to read. Classes that derive from a base such as Asset or EntityData
 * hold only data. The five classes with no base type also override Equals and GetHashCode. Equals
 * compares every property, and GetHashCode folds the same properties into one int, in the same
 * order, with a multiply-then-XOR chain. MorphGeneratorEntityData holds two MorphTargetInterface
 * values. Each of those holds a list of MorphRegionsInterface, which in turn hold lists of
 * MorphRegionPresetInfo. PointerRef properties name the type they expect as the target through
 * typeof in EbxFieldMeta.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// Wraps a single ResourceRef and adds nothing else to Asset.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "TormetroRenderingShared")]
    [GuidAttribute("91d183f4-768b-42a0-ce34-b231345ca885")]
    [TypeInfoGuidAttribute("42a0768b-34ce-31b2-345c-a8851b753557")]
    [HashAttribute(-619115774)]
    public class TormetroLuaAsset : Asset
    {
        /// <summary>
        /// The Resource property passes values straight through with no checks, so any ResourceRef
        /// is stored as given, including its default.
        /// </summary>
        protected ResourceRef _Resource;

        [HashAttribute(-2142730843)]
        [EbxFieldMeta(8563, 32, null, false)]
        [FieldIndex(1)]
        public ResourceRef Resource
        {
            get { return _Resource; }
            set { _Resource = value; }
        }
    }


    /// <summary>
    /// Groups a pointer to a TormetroLuaAsset, a CString function name, a pointer named InitData
    /// and a TypeRef named OutDataType on top of EntityData.
    /// </summary>
    [EbxClassMeta(49, 8, 40, "TormetroRenderingShared")]
    [GuidAttribute("bd90e3bf-7060-a77c-c0ad-33aeb3cc1fb7")]
    [TypeInfoGuidAttribute("a77c7060-adc0-ae33-b3cc-1fb77583697d")]
    [HashAttribute(1495675727)]
    public class TormetroLuaItemBuilderEntityData : EntityData
    {
        /// <summary>
        /// These three fields get no initializer, so a new instance holds each type's default until
        /// a setter runs.
        /// </summary>
        protected PointerRef _LuaAsset;
        protected CString _LuaFunction;
        protected PointerRef _InitData;

        /// <summary>
        /// OutDataType comes first in the source but carries FieldIndex 4, the highest in this
        /// class, and its backing field sits at the end. Source position therefore says nothing
        /// about field order here.
        /// </summary>
        [HashAttribute(2063653024)]
        [EbxFieldMeta(8595, 32, null, false)]
        [FieldIndex(4)]
        public TypeRef OutDataType {
            get { return _OutDataType; }
            set { _OutDataType = value; }
        }
        /// <summary>
        /// The typeof argument restricts this pointer to TormetroLuaAsset instances.
        /// </summary>
        [HashAttribute(-1408399821)]
        [EbxFieldMeta(49, 40, typeof(TormetroLuaAsset), false)]
        [FieldIndex(1)]
        public PointerRef LuaAsset {
            get { return _LuaAsset; }
            set { _LuaAsset = value; }
        }
        [HashAttribute(1749667866)]
        [EbxFieldMeta(8307, 48, null, false)]
        [FieldIndex(2)]
        public CString LuaFunction {
            get { return _LuaFunction; }
            set { _LuaFunction = value; }
        }
        /// <summary>
        /// InitData's typeof names DataContainer, so the hint for this pointer is broader than the
        /// TormetroLuaAsset hint on LuaAsset.
        /// </summary>
        [HashAttribute(1781840567)]
        [EbxFieldMeta(49, 56, typeof(DataContainer), false)]
        [FieldIndex(3)]
        public PointerRef InitData {
            get { return _InitData; }
            set { _InitData = value; }
        }

        /// <summary>
        /// This is the only field in the class with an initializer, so a fresh instance's
        /// OutDataType is a new TypeRef rather than the type's default value.
        /// </summary>
        protected TypeRef _OutDataType = new TypeRef();
    }

    /// <summary>
    /// Holds a region type, a preset id with its weight, five tweak floats and a UseTweaks flag,
    /// and compares by value through Equals and GetHashCode. By FieldIndex the order runs
    /// RegionType 0, PresetId 1, PresetWeight 2, TweakA to TweakE 3 to 7, and UseTweaks 8. That
    /// differs from the declaration order below.
    /// </summary>
    [EbxClassMeta(16418, 4, 36, "TormetroAssetDataShared")]
    [GuidAttribute("6bebba03-4f57-c8b3-51af-75e688042105")]
    [TypeInfoGuidAttribute("c8b34f57-af51-e675-8804-2105b2957ecd")]
    [HashAttribute(194731836)]
    public class TormetroMorphRegion
    {
        /// <summary>
        /// The fields are declared in a different order from their FieldIndex values; TweakE comes
        /// first here but has index 7. Code that needs field order should use the attribute, not
        /// the position in the source.
        /// </summary>
        protected float _TweakE;
        protected float _TweakA;
        protected uint _RegionType;
        protected float _TweakD;
        protected float _TweakB;
        protected uint _PresetId;
        protected float _PresetWeight;
        protected float _TweakC;
        protected bool _UseTweaks;

        [HashAttribute(1300707339)]
        [EbxFieldMeta(24883, 0, null, false)]
        [FieldIndex(7)]
        public float TweakE {
            get { return _TweakE; }
            set { _TweakE = value; }
        }
        [HashAttribute(-583406606)]
        [EbxFieldMeta(24883, 4, null, false)]
        [FieldIndex(3)]
        public float TweakA {
            get { return _TweakA; }
            set { _TweakA = value; }
        }
        [HashAttribute(-1599217893)]
        [EbxFieldMeta(24835, 8, null, false)]
        [FieldIndex(0)]
        public uint RegionType {
            get { return _RegionType; }
            set { _RegionType = value; }
        }
        [HashAttribute(1214845107)]
        [EbxFieldMeta(24883, 12, null, false)]
        [FieldIndex(6)]
        public float TweakD {
            get { return _TweakD; }
            set { _TweakD = value; }
        }
        [HashAttribute(-1347761777)]
        [EbxFieldMeta(24883, 16, null, false)]
        [FieldIndex(4)]
        public float TweakB {
            get { return _TweakB; }
            set { _TweakB = value; }
        }
        [HashAttribute(133765313)]
        [EbxFieldMeta(24835, 20, null, false)]
        [FieldIndex(1)]
        public uint PresetId {
            get { return _PresetId; }
            set { _PresetId = value; }
        }
        [HashAttribute(731195394)]
        [EbxFieldMeta(24883, 24, null, false)]
        [FieldIndex(2)]
        public float PresetWeight {
            get { return _PresetWeight; }
            set { _PresetWeight = value; }
        }
        [HashAttribute(79581733)]
        [EbxFieldMeta(24883, 28, null, false)]
        [FieldIndex(5)]
        public float TweakC {
            get { return _TweakC; }
            set { _TweakC = value; }
        }
        [HashAttribute(296632894)]
        [EbxFieldMeta(24739, 32, null, false)]
        [FieldIndex(8)]
        public bool UseTweaks {
            get { return _UseTweaks; }
            set { _UseTweaks = value; }
        }

        /// <summary>
        /// The `is` test also accepts instances of types derived from TormetroMorphRegion. Anything
        /// else returns false before the cast runs, so the cast cannot throw.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TormetroMorphRegion))
                return false;
            TormetroMorphRegion b = (TormetroMorphRegion)obj;
            // All nine properties must match, and the floats are compared exactly. For example,
            // TweakA of 0.1f against 0.1000001f makes the two objects unequal.
            return TweakE == b.TweakE
                && TweakA == b.TweakA
                && RegionType == b.RegionType
                && TweakD == b.TweakD
                && TweakB == b.TweakB
                && PresetId == b.PresetId
                && PresetWeight == b.PresetWeight
                && TweakC == b.TweakC
                && UseTweaks == b.UseTweaks;
        }

        public override int GetHashCode()
        {
            // The seed and multiplier are the 32-bit FNV offset basis and prime; each step
            // multiplies by the prime, then XORs in the next field's hash. FNV1Hash.Init is
            // 2166136261 as the int -2128831035.
            int hash = FNV1Hash.Init;
            // With the offset basis as the seed, the first multiplication already overflows int.
            // unchecked makes every step wrap around instead of throwing when the build enables
            // overflow checking.
            unchecked {
                hash = hash * FNV1Hash.Prime ^ TweakE.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ TweakA.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ RegionType.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ TweakD.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ TweakB.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ PresetId.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ PresetWeight.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ TweakC.GetHashCode();
                // UseTweaks is folded in last, and a bool hashes to 1 for true and 0 for false.
                // Toggling only UseTweaks therefore flips just the lowest bit of the final hash.
                hash = hash * FNV1Hash.Prime ^ UseTweaks.GetHashCode();
            }
            return hash;
        }
    }

    /// <summary>
    /// Declares no members. Everything it holds comes from SceneOpAsset, and it differs from that
    /// base only by its type and its own attribute identifiers.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "AnimationTORMETRO")]
    [GuidAttribute("1728b6e7-0f06-9c8e-e52c-c077c9541d3e")]
    [TypeInfoGuidAttribute("9c8e0f06-2ce5-77c0-c954-1d3e14058688")]
    [HashAttribute(2045292292)]
    public class JobSyncSceneOpAsset : SceneOpAsset
    {
    }

    /// <summary>
    /// Adds one bool, EnableBlending, to MeshComputeParameter. The bool starts false on a new
    /// instance.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "TormetroRenderingShared")]
    [GuidAttribute("335ea344-f2cd-3df1-682a-6cf29b2096ab")]
    [TypeInfoGuidAttribute("3df1f2cd-2a68-f26c-9b20-96ab372840ad")]
    [HashAttribute(780586886)]
    public class MeshComputeParameterPSDVertexNormalEnable : MeshComputeParameter
    {
        protected bool _EnableBlending;

        [HashAttribute(1345141661)]
        [EbxFieldMeta(24739, 32, null, false)]
        [FieldIndex(2)]
        public bool EnableBlending {
            get { return _EnableBlending; }
            set { _EnableBlending = value; }
        }
    }

    /// <summary>
    /// Adds one pointer, ParameterValue, to MeshComputeParameter, with TextureBaseAsset named as
    /// the expected target type.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "TormetroRenderingShared")]
    [GuidAttribute("6fbe574d-98e1-408e-096b-ecc5a6a21171")]
    [TypeInfoGuidAttribute("408e98e1-6b09-c5ec-a6a2-117151ce522f")]
    [HashAttribute(718019746)]
    public class MeshComputeParameterTextureAssetPSD : MeshComputeParameter
    {
        protected PointerRef _ParameterValue;

        [HashAttribute(-1189979482)]
        [EbxFieldMeta(49, 32, typeof(TextureBaseAsset), false)]
        [FieldIndex(2)]
        public PointerRef ParameterValue {
            get { return _ParameterValue; }
            set { _ParameterValue = value; }
        }
    }

    /// <summary>
    /// Holds a timed set of movement values: five floats, a Quat for HipRotation, a Vec3 for
    /// AngularMomentum and a separate magnitude float. Equality compares all eight by value.
    /// </summary>
    [EbxClassMeta(16418, 16, 80, "AnimationTORMETROPhysics")]
    [GuidAttribute("ac821651-ebd5-5de9-ad5b-596d249468d2")]
    [TypeInfoGuidAttribute("5de9ebd5-5bad-6d59-2494-68d2e240e408")]
    [HashAttribute(1970671812)]
    public class MomentumInfo
    {
        protected float _Time;
        protected float _MoveSpeed;
        protected float _FacingRelMoveAngle;
        protected float _HipsRelMoveAngle;
        protected float _HipHeight;
        /// <summary>
        /// HipRotation and AngularMomentum start as new instances, so a default-constructed
        /// MomentumInfo already has values for Equals and GetHashCode to use.
        /// </summary>
        protected Quat _HipRotation = new Quat();
        protected Vec3 _AngularMomentum = new Vec3();
        /// <summary>
        /// The magnitude is stored on its own field. Nothing in this class recomputes it when
        /// AngularMomentum changes, so callers must keep the two in step themselves.
        /// </summary>
        protected float _AngularMomentumMagnitude;

        [HashAttribute(-147690574)]
        [EbxFieldMeta(24883, 0, null, false)]
        [FieldIndex(0)]
        public float Time {
            get { return _Time; }
            set { _Time = value; }
        }
        [HashAttribute(-1637417447)]
        [EbxFieldMeta(24883, 4, null, false)]
        [FieldIndex(1)]
        public float MoveSpeed {
            get { return _MoveSpeed; }
            set { _MoveSpeed = value; }
        }
        [HashAttribute(1446265839)]
        [EbxFieldMeta(24883, 8, null, false)]
        [FieldIndex(2)]
        public float FacingRelMoveAngle {
            get { return _FacingRelMoveAngle; }
            set { _FacingRelMoveAngle = value; }
        }
        [HashAttribute(927446609)]
        [EbxFieldMeta(24883, 12, null, false)]
        [FieldIndex(3)]
        public float HipsRelMoveAngle {
            get { return _HipsRelMoveAngle; }
            set { _HipsRelMoveAngle = value; }
        }
        [HashAttribute(1982343791)]
        [EbxFieldMeta(24883, 16, null, false)]
        [FieldIndex(4)]
        public float HipHeight {
            get { return _HipHeight; }
            set { _HipHeight = value; }
        }
        [HashAttribute(-1490062703)]
        [EbxFieldMeta(34, 32, null, false)]
        [FieldIndex(5)]
        public Quat HipRotation {
            get { return _HipRotation; }
            set { _HipRotation = value; }
        }
        [HashAttribute(-643655974)]
        [EbxFieldMeta(34, 48, null, false)]
        [FieldIndex(6)]
        public Vec3 AngularMomentum {
            get { return _AngularMomentum; }
            set { _AngularMomentum = value; }
        }
        [HashAttribute(1185604866)]
        [EbxFieldMeta(24883, 64, null, false)]
        [FieldIndex(7)]
        public float AngularMomentumMagnitude {
            get { return _AngularMomentumMagnitude; }
            set { _AngularMomentumMagnitude = value; }
        }

        /// <summary>
        /// As in the other value classes, the type test filters out null and unrelated objects
        /// before the cast, and derived types still pass.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MomentumInfo))
                return false;
            MomentumInfo b = (MomentumInfo)obj;
            // Floats are compared exactly; HipRotation and AngularMomentum are compared by value
            // through their own Equals.
            return Time == b.Time
                && MoveSpeed == b.MoveSpeed
                && FacingRelMoveAngle == b.FacingRelMoveAngle
                && HipsRelMoveAngle == b.HipsRelMoveAngle
                && HipHeight == b.HipHeight
                && object.Equals(HipRotation, b.HipRotation)
                && object.Equals(AngularMomentum, b.AngularMomentum)
                && AngularMomentumMagnitude == b.AngularMomentumMagnitude;
        }

        /// <summary>
        /// Hashes the same eight properties, in the same order that Equals compares them.
        /// HipRotation and AngularMomentum contribute through their own GetHashCode, so objects
        /// that are equal by value give the same hash.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Each earlier value is multiplied by the prime again at every later step, so position
            // matters. For example, an object with Time 1 and MoveSpeed 2 generally hashes
            // differently from one with Time 2 and MoveSpeed 1.
            unchecked {
                hash = hash * FNV1Hash.Prime ^ Time.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ MoveSpeed.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ FacingRelMoveAngle.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ HipsRelMoveAngle.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ HipHeight.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ HipRotation.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ AngularMomentum.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ AngularMomentumMagnitude.GetHashCode();
            }
            return hash;
        }
    }

    /// <summary>
    /// Pairs a CString Name and a uint NameHash with a list of MorphRegionsInterface. Nothing here
    /// derives NameHash from Name, so whoever sets one must set the other to match.
    /// </summary>
    [EbxClassMeta(34, 8, 16, "TormetroRenderingShared")]
    [GuidAttribute("480a2107-bacd-1188-ef27-9330ed497fda")]
    [TypeInfoGuidAttribute("1188bacd-27ef-3093-ed49-7fda3863c902")]
    [HashAttribute(-2006074960)]
    public class MorphTargetInterface
    {
        /// <summary>
        /// Regions starts as an empty list rather than null, so entries can be added to a new
        /// instance directly.
        /// </summary>
        protected List<MorphRegionsInterface> _Regions = new List<MorphRegionsInterface>();
        protected CString _Name;
        protected uint _NameHash;

        [HashAttribute(1158418512)]
        [EbxFieldMeta(68, 0, typeof(MorphRegionsInterface), true, 34)]
        [FieldIndex(2)]
        public List<MorphRegionsInterface> Regions {
            get { return _Regions; }
            set { _Regions = value; }
        }
        [HashAttribute(1311829619)]
        [EbxFieldMeta(8307, 8, null, false)]
        [FieldIndex(0)]
        public CString Name {
            get { return _Name; }
            set { _Name = value; }
        }
        [HashAttribute(2129673415)]
        [EbxFieldMeta(24835, 16, null, false)]
        [FieldIndex(1)]
        public uint NameHash {
            get { return _NameHash; }
            set { _NameHash = value; }
        }

        /// <summary>
        /// Equals matches only when Regions, Name and NameHash all compare equal through ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MorphTargetInterface))
                return false;
            MorphTargetInterface b = (MorphTargetInterface)obj;
            return Regions == b.Regions
                && Name == b.Name
                && NameHash == b.NameHash;
        }

        public override int GetHashCode()
        {
            // Uses the same seed-multiply-XOR chain as the other value classes, over Regions, Name
            // and NameHash in that order.
            int hash = FNV1Hash.Init;
            unchecked {
                hash = hash * FNV1Hash.Prime ^ Regions.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Name.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ NameHash.GetHashCode();
            }
            return hash;
        }
    }

    /// <summary>
    /// Holds two MorphTargets pointers and two MorphTweakerScaleAsset override pointers, one of
    /// each per side, plus a DataContainer pointer named UserData. It also holds two
    /// MorphTargetInterface values stored inline, and two flags.
    /// </summary>
    [EbxClassMeta(49, 8, 72, "TormetroRenderingShared")]
    [GuidAttribute("35bf5088-68e2-98df-c0f4-98077f3f8fd9")]
    [TypeInfoGuidAttribute("98df68e2-f4c0-0798-7f3f-8fd93f00e687")]
    [HashAttribute(307013763)]
    public class MorphGeneratorEntityData : EntityData
    {
        /// <summary>
        /// The two built-target values are held inline rather than behind a PointerRef. They start
        /// non-null, each with an empty Regions list, so a new instance can be filled in without
        /// allocating them first.
        /// </summary>
        protected MorphTargetInterface _MaleBuiltTargets = new MorphTargetInterface();
        protected MorphTargetInterface _FemaleBuiltTargets = new MorphTargetInterface();
        /// <summary>
        /// The five pointer fields have no initializer and hold each type's default until set.
        /// </summary>
        protected PointerRef _FemaleTweakerOverride;
        protected PointerRef _MaleTargets;
        protected PointerRef _UserData;
        protected PointerRef _FemaleTargets;
        protected PointerRef _MaleTweakerOverride;
        /// <summary>
        /// Enabled and GenerateOnce both start false on a new instance.
        /// </summary>
        protected bool _Enabled;
        protected bool _GenerateOnce;

        [HashAttribute(-288049977)]
        [EbxFieldMeta(34, 32, null, false)]
        [FieldIndex(8)]
        public MorphTargetInterface MaleBuiltTargets {
            get { return _MaleBuiltTargets; }
            set { _MaleBuiltTargets = value; }
        }
        [HashAttribute(301969553)]
        [EbxFieldMeta(34, 56, null, false)]
        [FieldIndex(9)]
        public MorphTargetInterface FemaleBuiltTargets {
            get { return _FemaleBuiltTargets; }
            set { _FemaleBuiltTargets = value; }
        }
        [HashAttribute(-565554163)]
        [EbxFieldMeta(49, 80, typeof(MorphTweakerScaleAsset), false)]
        [FieldIndex(4)]
        public PointerRef FemaleTweakerOverride {
            get { return _FemaleTweakerOverride; }
            set { _FemaleTweakerOverride = value; }
        }
        [HashAttribute(120883015)]
        [EbxFieldMeta(49, 88, typeof(MorphTargets), false)]
        [FieldIndex(1)]
        public PointerRef MaleTargets {
            get { return _MaleTargets; }
            set { _MaleTargets = value; }
        }
        [HashAttribute(-1822697301)]
        [EbxFieldMeta(49, 96, typeof(DataContainer), false)]
        [FieldIndex(5)]
        public PointerRef UserData {
            get { return _UserData; }
            set { _UserData = value; }
        }
        [HashAttribute(-1520042456)]
        [EbxFieldMeta(49, 104, typeof(MorphTargets), false)]
        [FieldIndex(2)]
        public PointerRef FemaleTargets {
            get { return _FemaleTargets; }
            set { _FemaleTargets = value; }
        }
        [HashAttribute(571829553)]
        [EbxFieldMeta(49, 112, typeof(MorphTweakerScaleAsset), false)]
        [FieldIndex(3)]
        public PointerRef MaleTweakerOverride {
            get { return _MaleTweakerOverride; }
            set { _MaleTweakerOverride = value; }
        }
        [HashAttribute(-1377775483)]
        [EbxFieldMeta(24739, 120, null, false)]
        [FieldIndex(7)]
        public bool Enabled {
            get { return _Enabled; }
            set { _Enabled = value; }
        }
        [HashAttribute(1646677195)]
        [EbxFieldMeta(24739, 121, null, false)]
        [FieldIndex(6)]
        public bool GenerateOnce {
            get { return _GenerateOnce; }
            set { _GenerateOnce = value; }
        }
    }

    /// <summary>
    /// Identifies one preset or tweak entry by a CString Name, a uint NameHash and a Guid Id, and
    /// compares by value on all three.
    /// </summary>
    [EbxClassMeta(34, 8, 24, "TormetroRenderingShared")]
    [GuidAttribute("fca32379-ac17-2f41-14db-5953e5aa764b")]
    [TypeInfoGuidAttribute("2f41ac17-db14-5359-e5aa-764b0bdc759d")]
    [HashAttribute(1011580686)]
    public class MorphRegionPresetInfo
    {
        protected CString _Name;
        /// <summary>
        /// Id is a System.Guid value, so it is never null and starts as all zeros on a new
        /// instance.
        /// </summary>
        protected System.Guid _Id;
        protected uint _NameHash;

        [HashAttribute(1311829619)]
        [EbxFieldMeta(8307, 0, null, false)]
        [FieldIndex(0)]
        public CString Name {
            get { return _Name; }
            set { _Name = value; }
        }
        [HashAttribute(1663446398)]
        [EbxFieldMeta(24915, 8, null, false)]
        [FieldIndex(2)]
        public System.Guid Id {
            get { return _Id; }
            set { _Id = value; }
        }
        [HashAttribute(2129673415)]
        [EbxFieldMeta(24835, 24, null, false)]
        [FieldIndex(1)]
        public uint NameHash {
            get { return _NameHash; }
            set { _NameHash = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MorphRegionPresetInfo))
                return false;
            MorphRegionPresetInfo b = (MorphRegionPresetInfo)obj;
            // Guid's == compares the full value, so two separately created entries with the same
            // Id, Name and NameHash are equal.
            return Name == b.Name
                && Id == b.Id
                && NameHash == b.NameHash;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            unchecked {
                hash = hash * FNV1Hash.Prime ^ Name.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Id.GetHashCode();
                // uint.GetHashCode returns the same bits as an int, so the last step XORs NameHash
                // in directly. For example, NameHash values of 4 and 5, with everything else
                // equal, give hashes that differ only in the lowest bit.
                hash = hash * FNV1Hash.Prime ^ NameHash.GetHashCode();
            }
            return hash;
        }
    }

    /// <summary>
    /// Describes one named region with two lists of the same element type, MorphRegionPresetInfo:
    /// Tweaks with FieldIndex 3 and Presets with FieldIndex 2. Equality covers both lists, Name and
    /// NameHash.
    /// </summary>
    [EbxClassMeta(34, 8, 16, "TormetroRenderingShared")]
    [GuidAttribute("67c4e5d5-7b4d-1abb-69fd-05482a1b77b9")]
    [TypeInfoGuidAttribute("1abb7b4d-fd69-4805-2a1b-77b90604aeb9")]
    [HashAttribute(173380076)]
    public class MorphRegionsInterface
    {
        /// <summary>
        /// Tweaks and Presets both start as separate empty lists, so adding to one never shows up
        /// in the other.
        /// </summary>
        protected List<MorphRegionPresetInfo> _Tweaks = new List<MorphRegionPresetInfo>();
        protected CString _Name;
        protected List<MorphRegionPresetInfo> _Presets = new List<MorphRegionPresetInfo>();
        protected uint _NameHash;

        [HashAttribute(773921646)]
        [EbxFieldMeta(68, 0, typeof(MorphRegionPresetInfo), true, 34)]
        [FieldIndex(3)]
        public List<MorphRegionPresetInfo> Tweaks {
            get { return _Tweaks; }
            set { _Tweaks = value; }
        }
        [HashAttribute(1311829619)]
        [EbxFieldMeta(8307, 8, null, false)]
        [FieldIndex(0)]
        public CString Name {
            get { return _Name; }
            set { _Name = value; }
        }
        [HashAttribute(1199521787)]
        [EbxFieldMeta(68, 16, typeof(MorphRegionPresetInfo), true, 34)]
        [FieldIndex(2)]
        public List<MorphRegionPresetInfo> Presets {
            get { return _Presets; }
            set { _Presets = value; }
        }
        [HashAttribute(2129673415)]
        [EbxFieldMeta(24835, 24, null, false)]
        [FieldIndex(1)]
        public uint NameHash {
            get { return _NameHash; }
            set { _NameHash = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MorphRegionsInterface))
                return false;
            MorphRegionsInterface b = (MorphRegionsInterface)obj;
            // All four properties must compare equal through ==. The lists are checked in the
            // order Tweaks, then Presets.
            return Tweaks == b.Tweaks
                && Name == b.Name
                && Presets == b.Presets
                && NameHash == b.NameHash;
        }

        public override int GetHashCode()
        {
            // Folds in Tweaks, Name, Presets and NameHash in the same order that Equals checks
            // them.
            int hash = FNV1Hash.Init;
            unchecked {
                hash = hash * FNV1Hash.Prime ^ Tweaks.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Name.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Presets.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ NameHash.GetHashCode();
            }
            return hash;
        }
    }

    /// <summary>
    /// Holds one list of TweakerScaleRegionParam, which starts empty. MorphGeneratorEntityData's
    /// two tweaker override pointers name this type as their expected target.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "TormetroRenderingShared")]
    [GuidAttribute("bd8224a3-00ca-40df-a71d-07600babbf4a")]
    [TypeInfoGuidAttribute("40df00ca-1da7-6007-0bab-bf4afbbf65ae")]
    [HashAttribute(2017598979)]
    public class MorphTweakerScaleAsset : Asset
    {
        protected List<TweakerScaleRegionParam> _TweakerScales = new List<TweakerScaleRegionParam>();

        [HashAttribute(138550975)]
        [EbxFieldMeta(68, 32, typeof(TweakerScaleRegionParam), true, 34)]
        [FieldIndex(1)]
        public List<TweakerScaleRegionParam> TweakerScales {
            get { return _TweakerScales; }
            set { _TweakerScales = value; }
        }
    }

    /// <summary>
    /// Describes a movie texture by a chunk Guid and size, a separate subtitle chunk Guid and size,
    /// and four flags. Nothing here checks that a size matches the chunk its Guid names.
    /// </summary>
    [EbxClassMeta(49, 8, 64, "MovieBase")]
    [GuidAttribute("573c93f4-86db-3366-c2cb-54971b92fb07")]
    [TypeInfoGuidAttribute("336686db-cbc2-9754-1b92-fb0766aecb7c")]
    [HashAttribute(260185227)]
    public class MovieTextureAsset : MovieTextureBaseAsset
    {
        /// <summary>
        /// Both Guids start as all zeros and both sizes start at 0 on a new instance.
        /// </summary>
        protected System.Guid _ChunkGuid;
        protected System.Guid _SubtitleChunkGuid;
        protected uint _SubtitleChunkSize;
        protected uint _ChunkSize;
        /// <summary>
        /// The four flags default to false. Their FieldIndex order (HasLocalizedAudioTracks 5,
        /// OverrideBackgroundMusic 6, HasVp6 7, HasVp8 8) differs from the order they are declared
        /// in.
        /// </summary>
        protected bool _HasVp6;
        protected bool _OverrideBackgroundMusic;
        protected bool _HasVp8;
        protected bool _HasLocalizedAudioTracks;

        [HashAttribute(-624192763)]
        [EbxFieldMeta(24915, 32, null, false)]
        [FieldIndex(1)]
        public System.Guid ChunkGuid {
            get { return _ChunkGuid; }
            set { _ChunkGuid = value; }
        }
        [HashAttribute(469920655)]
        [EbxFieldMeta(24915, 48, null, false)]
        [FieldIndex(3)]
        public System.Guid SubtitleChunkGuid {
            get { return _SubtitleChunkGuid; }
            set { _SubtitleChunkGuid = value; }
        }
        [HashAttribute(596533153)]
        [EbxFieldMeta(24835, 64, null, false)]
        [FieldIndex(4)]
        public uint SubtitleChunkSize {
            get { return _SubtitleChunkSize; }
            set { _SubtitleChunkSize = value; }
        }
        [HashAttribute(296479684)]
        [EbxFieldMeta(24835, 68, null, false)]
        [FieldIndex(2)]
        public uint ChunkSize {
            get { return _ChunkSize; }
            set { _ChunkSize = value; }
        }
        [HashAttribute(1921263676)]
        [EbxFieldMeta(24739, 72, null, false)]
        [FieldIndex(7)]
        public bool HasVp6 {
            get { return _HasVp6; }
            set { _HasVp6 = value; }
        }
        [HashAttribute(252365145)]
        [EbxFieldMeta(24739, 73, null, false)]
        [FieldIndex(6)]
        public bool OverrideBackgroundMusic {
            get { return _OverrideBackgroundMusic; }
            set { _OverrideBackgroundMusic = value; }
        }
        [HashAttribute(-1051317340)]
        [EbxFieldMeta(24739, 74, null, false)]
        [FieldIndex(8)]
        public bool HasVp8 {
            get { return _HasVp8; }
            set { _HasVp8 = value; }
        }
        [HashAttribute(1448607123)]
        [EbxFieldMeta(24739, 75, null, false)]
        [FieldIndex(5)]
        public bool HasLocalizedAudioTracks {
            get { return _HasLocalizedAudioTracks; }
            set { _HasLocalizedAudioTracks = value; }
        }
    }

    /// <summary>
    /// Holds two pointers that both name ContextDatabaseAsset as their expected target, on top of
    /// AntAsset.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("9780d0cd-e861-277c-5d1f-7fd9dbaf5eb7")]
    [TypeInfoGuidAttribute("277ce861-1f5d-d97f-dbaf-5eb70864bd9b")]
    [HashAttribute(-928927726)]
    public class NewGKTestAssetsInterface : AntAsset
    {
        [HashAttribute(318524374)]
        [EbxFieldMeta(49, 40, typeof(ContextDatabaseAsset), false)]
        [FieldIndex(1)]
        public PointerRef GKTestLocoDB {
            get { return _GKTestLocoDB; }
            set { _GKTestLocoDB = value; }
        }
        [HashAttribute(1179861141)]
        [EbxFieldMeta(49, 48, typeof(ContextDatabaseAsset), false)]
        [FieldIndex(2)]
        public PointerRef GKTestSaveDB {
            get { return _GKTestSaveDB; }
            set { _GKTestSaveDB = value; }
        }

        /// <summary>
        /// The backing fields come after the properties that use them. In C# member order within a
        /// class does not affect this, and neither field has an initializer.
        /// </summary>
        protected PointerRef _GKTestLocoDB;
        protected PointerRef _GKTestSaveDB;
    }
}

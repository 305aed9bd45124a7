/*
 * Two plain data classes hold strand-hair settings. StrandHairBindAsset, derived from Asset, keeps
 * references, colours, scalar parameters, flags and four UInt32 lists, each in a protected field
 * behind a pass-through property. StrandHairBoxCollider keeps a transform, three half lengths and
 * four skinning lists, and adds equality and a multiply-then-xor hash over those members. Every
 * property carries hash, field-meta and field-index attributes that neither class reads itself.
 * Neither class validates input, checks one member against another, or requires any order of
 * calls.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// The class is tagged with a meta attribute naming "HairBase", a GUID, a type-info GUID and a
    /// hash. StrandHairBoxCollider below carries the same four kinds of attribute with the same
    /// "HairBase" string.
    /// </summary>
    [EbxClassMetaAttribute(48, 0x10, 256, "HairBase")]
    [GuidAttribute("a0a99326-8495-f29a-b467-ab9be4f07b4a")]
    [TypeInfoGuidAttribute("f29a8495-67b4-9bab-e4f0-7b4a5ac1386d")]
    [HashAttribute(1205127872)]
    public class StrandHairBindAsset : Asset
    {
        /// <summary>
        /// The backing fields are protected, so derived classes can read and write them directly
        /// without going through the properties. Their declaration order differs from the property
        /// order below, and that order has no effect on the attributes.
        /// </summary>
        protected PointerRef _StrandHairColliderSet;
        protected PointerRef _RootThicknessTexture;
        /// <summary>
        /// Like the PointerRef fields around it, this field has no initializer, so a new instance
        /// holds the type's default value until a setter or derived class assigns one.
        /// </summary>
        protected ResourceRef _StrandHairBindAssetResource;
        protected PointerRef _RootColorTexture;
        protected PointerRef _StrandWidthTexture;
        protected PointerRef _TipColorTexture;
        protected PointerRef _Hair;
        /// <summary>
        /// This is the only UInt64 member in the class, and it starts at 0.
        /// </summary>
        protected UInt64 _ShaderKey;
        protected PointerRef _AccentMaskTexture;
        protected float _IBLRoughness;
        protected float _PrecomputedHairCountBias;
        protected float _AccentColorRandomization;
        protected float _Eccentricity;
        protected float _PrecomputedSelfShadowDensity;
        protected float _PrecomputedShadowsScale;
        protected float _IBLHairCountMultiplier;
        protected float _RadialSmoothness;
        protected float _Smoothness;
        /// <summary>
        /// Nothing in this class relates this index to _BoneCount or _MaxVertexId; all three are
        /// independent numbers that start at 0.
        /// </summary>
        protected UInt32 _ParentJointIndex;
        protected float _RootToTipBlendEnd;
        /// <summary>
        /// Both enum fields start at underlying value 0, whether or not their enum names a member
        /// with that value.
        /// </summary>
        protected HairShadingRate _StrandShadingRate;
        protected float _EccentricityRandomization;
        protected float _PrecomputedHairCountScale;
        protected float _EnvironmentLightingForwardScatteringScale;
        protected UInt32 _MaxVertexId;
        protected UInt32 _StrandShadingCapacity;
        protected float _LocalLightSelfShadowDensity;
        protected UInt32 _BoneCount;
        protected float _StrandDecimationScale;
        protected float _ColorBlendOffsetRandomization;
        protected float _DOMSelfShadowDensity;
        protected float _RootToTipBlendStart;
        protected float _RadiusHeroShadow;
        protected float _AccentColorProportion;
        protected float _PrecomputedShadowsBias;
        protected float _Shift;
        protected float _IBLShadowingBoost;
        protected HairShadowModel _SunShadowModel;
        protected float _MultipleScatteringScale;
        /// <summary>
        /// All ten flags start false, so a freshly constructed asset has every one of them off,
        /// including CastShadows, until set.
        /// </summary>
        protected bool _ApplyIndirectSkinLighting;
        protected bool _EnableHeroShadow;
        protected bool _EnvironmentLightingEnable;
        protected bool _CastShadows;
        protected bool _MeshDrivenStrands;
        protected bool _EnablePrecomputedShadows;
        protected bool _UseCompressedMeshPositions;
        protected bool _EnablePrecomputedHairCount;
        protected bool _EnableIBLTransmittance;
        protected bool _IsProceduralAsset;
        /// <summary>
        /// These three fields are created up front, so their getters return an instance on a new
        /// object, unlike the PointerRef and ResourceRef fields above.
        /// </summary>
        protected Vec3 _TipColor = new Vec3();
        protected Vec3 _RootColor = new Vec3();
        protected Vec3 _AccentColor = new Vec3();
        /// <summary>
        /// Each list starts as its own empty instance, so callers can add entries straight away
        /// without assigning a list first.
        /// </summary>
        protected List<UInt32> _UniqueVertexCount = new List<UInt32>();
        protected List<UInt32> _MeshSubsetId = new List<UInt32>();
        protected List<UInt32> _MaterialNameHashes = new List<UInt32>();
        protected List<UInt32> _MultiStreamPositionOffset = new List<UInt32>();

        /// <summary>
        /// The first EbxFieldMetaAttribute argument is the same for every property of one declared
        /// type in both classes: 32 for Vec3 and LinearTransform, 49 for PointerRef, 68 for lists,
        /// 16691 for float, 16643 for UInt32, 16547 for bool, and 16517 for the two enums.
        /// </summary>
        [HashAttribute(-1271991470)]
        [EbxFieldMetaAttribute(32, 32, null)]
        [FieldIndexAttribute(20)]
        public Vec3 TipColor
        {
            get { return _TipColor; }
            set { _TipColor = value; }
        }

        [HashAttribute(422782521)]
        [EbxFieldMetaAttribute(32, 48, null)]
        [FieldIndexAttribute(18)]
        public Vec3 RootColor
        {
            get { return _RootColor; }
            set { _RootColor = value; }
        }

        [HashAttribute(1674659280)]
        [EbxFieldMetaAttribute(32, 64, null)]
        [FieldIndexAttribute(22)]
        public Vec3 AccentColor
        {
            get { return _AccentColor; }
            set { _AccentColor = value; }
        }

        /// <summary>
        /// Reference properties pass a type as the third EbxFieldMetaAttribute argument, and every
        /// other property passes null. That type is StrandHairColliderSetAsset here,
        /// TextureBaseAsset for the five texture references, and StrandHairBaseAsset for Hair.
        /// </summary>
        [HashAttribute(-1832076443)]
        [EbxFieldMetaAttribute(49, 80, typeof(StrandHairColliderSetAsset))]
        [FieldIndexAttribute(4)]
        public PointerRef StrandHairColliderSet
        {
            get { return _StrandHairColliderSet; }
            set { _StrandHairColliderSet = value; }
        }

        [HashAttribute(652923272)]
        [EbxFieldMetaAttribute(49, 88, typeof(TextureBaseAsset))]
        [FieldIndexAttribute(16)]
        public PointerRef RootThicknessTexture
        {
            get { return _RootThicknessTexture; }
            set { _RootThicknessTexture = value; }
        }

        /// <summary>
        /// This property alone uses first argument 371 and has FieldIndex 1. The
        /// FieldIndexAttribute values in this class run from 1 to 56, each used exactly once, in an
        /// order unrelated to declaration order.
        /// </summary>
        [HashAttribute(-387987711)]
        [EbxFieldMetaAttribute(371, 96, null)]
        [FieldIndexAttribute(1)]
        public ResourceRef StrandHairBindAssetResource
        {
            get { return _StrandHairBindAssetResource; }
            set { _StrandHairBindAssetResource = value; }
        }

        [HashAttribute(1866353173)]
        [EbxFieldMetaAttribute(49, 104, typeof(TextureBaseAsset))]
        [FieldIndexAttribute(17)]
        public PointerRef RootColorTexture
        {
            get { return _RootColorTexture; }
            set { _RootColorTexture = value; }
        }

        /// <summary>
        /// List properties add two arguments, true and an element code. That code equals the first
        /// argument the scalar properties of the element type use, so UInt32 lists pass 16643 and
        /// the float lists in StrandHairBoxCollider pass 16691.
        /// </summary>
        [HashAttribute(-633614146)]
        [EbxFieldMetaAttribute(68, 112, null, true, 16643)]
        [FieldIndexAttribute(10)]
        public List<UInt32> UniqueVertexCount
        {
            // The getter returns the stored list itself. Adding or removing entries through it
            // changes the asset's state without ever calling the setter.
            get { return _UniqueVertexCount; }
            // The setter keeps the caller's list by reference, with no copy and no null check.
            // Later changes the caller makes to that list show through here, and assigning null
            // makes the getter return null.
            set { _UniqueVertexCount = value; }
        }

        /// <summary>
        /// The second EbxFieldMetaAttribute arguments rise in declaration order, from 32 for
        /// TipColor to 313 for IsProceduralAsset. Reordering the properties does not change those
        /// numbers, and nothing here checks them.
        /// </summary>
        [HashAttribute(-2011419801)]
        [EbxFieldMetaAttribute(49, 120, typeof(TextureBaseAsset))]
        [FieldIndexAttribute(15)]
        public PointerRef StrandWidthTexture
        {
            get { return _StrandWidthTexture; }
            set { _StrandWidthTexture = value; }
        }

        [HashAttribute(-247877318)]
        [EbxFieldMetaAttribute(68, 128, null, true, 16643)]
        [FieldIndexAttribute(11)]
        public List<UInt32> MeshSubsetId
        {
            get { return _MeshSubsetId; }
            set { _MeshSubsetId = value; }
        }

        [HashAttribute(-311780813)]
        [EbxFieldMetaAttribute(68, 136, null, true, 16643)]
        [FieldIndexAttribute(7)]
        public List<UInt32> MaterialNameHashes
        {
            get { return _MaterialNameHashes; }
            set { _MaterialNameHashes = value; }
        }

        [HashAttribute(1345890373)]
        [EbxFieldMetaAttribute(49, 144, typeof(TextureBaseAsset))]
        [FieldIndexAttribute(19)]
        public PointerRef TipColorTexture
        {
            get { return _TipColorTexture; }
            set { _TipColorTexture = value; }
        }

        [HashAttribute(161230586)]
        [EbxFieldMetaAttribute(68, 152, null, true, 16643)]
        [FieldIndexAttribute(8)]
        public List<UInt32> MultiStreamPositionOffset
        {
            get { return _MultiStreamPositionOffset; }
            set { _MultiStreamPositionOffset = value; }
        }

        [HashAttribute(-399349731)]
        [EbxFieldMetaAttribute(49, 160, typeof(StrandHairBaseAsset))]
        [FieldIndexAttribute(3)]
        public PointerRef Hair
        {
            get { return _Hair; }
            set { _Hair = value; }
        }

        /// <summary>
        /// ShaderKey is the only property with first argument 16675, matching its UInt64 type.
        /// </summary>
        [HashAttribute(2102667637)]
        [EbxFieldMetaAttribute(16675, 168, null)]
        [FieldIndexAttribute(28)]
        public UInt64 ShaderKey
        {
            get { return _ShaderKey; }
            set { _ShaderKey = value; }
        }

        [HashAttribute(-160318971)]
        [EbxFieldMetaAttribute(49, 176, typeof(TextureBaseAsset))]
        [FieldIndexAttribute(21)]
        public PointerRef AccentMaskTexture
        {
            get { return _AccentMaskTexture; }
            set { _AccentMaskTexture = value; }
        }

        [HashAttribute(-768136509)]
        [EbxFieldMetaAttribute(16691, 184, null)]
        [FieldIndexAttribute(55)]
        public float IBLRoughness
        {
            get { return _IBLRoughness; }
            set { _IBLRoughness = value; }
        }

        [HashAttribute(147314445)]
        [EbxFieldMetaAttribute(16691, 188, null)]
        [FieldIndexAttribute(43)]
        public float PrecomputedHairCountBias
        {
            get { return _PrecomputedHairCountBias; }
            set { _PrecomputedHairCountBias = value; }
        }

        [HashAttribute(-1890824485)]
        [EbxFieldMetaAttribute(16691, 192, null)]
        [FieldIndexAttribute(24)]
        public float AccentColorRandomization
        {
            get { return _AccentColorRandomization; }
            set { _AccentColorRandomization = value; }
        }

        [HashAttribute(298283191)]
        [EbxFieldMetaAttribute(16691, 196, null)]
        [FieldIndexAttribute(35)]
        public float Eccentricity
        {
            get { return _Eccentricity; }
            set { _Eccentricity = value; }
        }

        [HashAttribute(541559506)]
        [EbxFieldMetaAttribute(16691, 200, null)]
        [FieldIndexAttribute(38)]
        public float PrecomputedSelfShadowDensity
        {
            get { return _PrecomputedSelfShadowDensity; }
            set { _PrecomputedSelfShadowDensity = value; }
        }

        [HashAttribute(-1247927314)]
        [EbxFieldMetaAttribute(16691, 204, null)]
        [FieldIndexAttribute(39)]
        public float PrecomputedShadowsScale
        {
            get { return _PrecomputedShadowsScale; }
            set { _PrecomputedShadowsScale = value; }
        }

        [HashAttribute(-1379763265)]
        [EbxFieldMetaAttribute(16691, 208, null)]
        [FieldIndexAttribute(53)]
        public float IBLHairCountMultiplier
        {
            get { return _IBLHairCountMultiplier; }
            set { _IBLHairCountMultiplier = value; }
        }

        [HashAttribute(811525036)]
        [EbxFieldMetaAttribute(16691, 212, null)]
        [FieldIndexAttribute(32)]
        public float RadialSmoothness
        {
            get { return _RadialSmoothness; }
            set { _RadialSmoothness = value; }
        }

        [HashAttribute(-1531891751)]
        [EbxFieldMetaAttribute(16691, 216, null)]
        [FieldIndexAttribute(31)]
        public float Smoothness
        {
            get { return _Smoothness; }
            set { _Smoothness = value; }
        }

        /// <summary>
        /// The setter takes any UInt32 value unchecked. Zero, the default, is returned until
        /// something else is stored.
        /// </summary>
        [HashAttribute(-216893294)]
        [EbxFieldMetaAttribute(16643, 220, null)]
        [FieldIndexAttribute(5)]
        public UInt32 ParentJointIndex
        {
            get { return _ParentJointIndex; }
            set { _ParentJointIndex = value; }
        }

        [HashAttribute(1180815405)]
        [EbxFieldMetaAttribute(16691, 224, null)]
        [FieldIndexAttribute(26)]
        public float RootToTipBlendEnd
        {
            get { return _RootToTipBlendEnd; }
            set { _RootToTipBlendEnd = value; }
        }

        /// <summary>
        /// Because C# allows any integer cast to an enum, this setter also stores values that
        /// HairShadingRate does not name.
        /// </summary>
        [HashAttribute(-53404875)]
        [EbxFieldMetaAttribute(16517, 228, null)]
        [FieldIndexAttribute(29)]
        public HairShadingRate StrandShadingRate
        {
            get { return _StrandShadingRate; }
            set { _StrandShadingRate = value; }
        }

        [HashAttribute(1455429510)]
        [EbxFieldMetaAttribute(16691, 232, null)]
        [FieldIndexAttribute(36)]
        public float EccentricityRandomization
        {
            get { return _EccentricityRandomization; }
            set { _EccentricityRandomization = value; }
        }

        [HashAttribute(811180986)]
        [EbxFieldMetaAttribute(16691, 236, null)]
        [FieldIndexAttribute(42)]
        public float PrecomputedHairCountScale
        {
            get { return _PrecomputedHairCountScale; }
            set { _PrecomputedHairCountScale = value; }
        }

        [HashAttribute(1884289059)]
        [EbxFieldMetaAttribute(16691, 240, null)]
        [FieldIndexAttribute(51)]
        public float EnvironmentLightingForwardScatteringScale
        {
            get { return _EnvironmentLightingForwardScatteringScale; }
            set { _EnvironmentLightingForwardScatteringScale = value; }
        }

        [HashAttribute(1977916802)]
        [EbxFieldMetaAttribute(16643, 244, null)]
        [FieldIndexAttribute(9)]
        public UInt32 MaxVertexId
        {
            get { return _MaxVertexId; }
            set { _MaxVertexId = value; }
        }

        [HashAttribute(-276263231)]
        [EbxFieldMetaAttribute(16643, 248, null)]
        [FieldIndexAttribute(30)]
        public UInt32 StrandShadingCapacity
        {
            get { return _StrandShadingCapacity; }
            set { _StrandShadingCapacity = value; }
        }

        [HashAttribute(-1935641710)]
        [EbxFieldMetaAttribute(16691, 252, null)]
        [FieldIndexAttribute(49)]
        public float LocalLightSelfShadowDensity
        {
            get { return _LocalLightSelfShadowDensity; }
            set { _LocalLightSelfShadowDensity = value; }
        }

        /// <summary>
        /// BoneCount is a plain stored number. It is not derived from any list in the class and is
        /// not updated when those lists change.
        /// </summary>
        [HashAttribute(69981741)]
        [EbxFieldMetaAttribute(16643, 256, null)]
        [FieldIndexAttribute(6)]
        public UInt32 BoneCount
        {
            get { return _BoneCount; }
            set { _BoneCount = value; }
        }

        [HashAttribute(2100785647)]
        [EbxFieldMetaAttribute(16691, 260, null)]
        [FieldIndexAttribute(14)]
        public float StrandDecimationScale
        {
            get { return _StrandDecimationScale; }
            set { _StrandDecimationScale = value; }
        }

        [HashAttribute(625741675)]
        [EbxFieldMetaAttribute(16691, 264, null)]
        [FieldIndexAttribute(27)]
        public float ColorBlendOffsetRandomization
        {
            get { return _ColorBlendOffsetRandomization; }
            set { _ColorBlendOffsetRandomization = value; }
        }

        [HashAttribute(-877115886)]
        [EbxFieldMetaAttribute(16691, 268, null)]
        [FieldIndexAttribute(48)]
        public float DOMSelfShadowDensity
        {
            get { return _DOMSelfShadowDensity; }
            set { _DOMSelfShadowDensity = value; }
        }

        [HashAttribute(-489966908)]
        [EbxFieldMetaAttribute(16691, 272, null)]
        [FieldIndexAttribute(25)]
        public float RootToTipBlendStart
        {
            get { return _RootToTipBlendStart; }
            set { _RootToTipBlendStart = value; }
        }

        [HashAttribute(381971040)]
        [EbxFieldMetaAttribute(16691, 276, null)]
        [FieldIndexAttribute(46)]
        public float RadiusHeroShadow
        {
            get { return _RadiusHeroShadow; }
            set { _RadiusHeroShadow = value; }
        }

        [HashAttribute(-789489824)]
        [EbxFieldMetaAttribute(16691, 280, null)]
        [FieldIndexAttribute(23)]
        public float AccentColorProportion
        {
            get { return _AccentColorProportion; }
            set { _AccentColorProportion = value; }
        }

        [HashAttribute(1072163329)]
        [EbxFieldMetaAttribute(16691, 284, null)]
        [FieldIndexAttribute(40)]
        public float PrecomputedShadowsBias
        {
            get { return _PrecomputedShadowsBias; }
            set { _PrecomputedShadowsBias = value; }
        }

        [HashAttribute(-683908358)]
        [EbxFieldMetaAttribute(16691, 288, null)]
        [FieldIndexAttribute(33)]
        public float Shift
        {
            get { return _Shift; }
            set { _Shift = value; }
        }

        [HashAttribute(-214622569)]
        [EbxFieldMetaAttribute(16691, 292, null)]
        [FieldIndexAttribute(54)]
        public float IBLShadowingBoost
        {
            get { return _IBLShadowingBoost; }
            set { _IBLShadowingBoost = value; }
        }

        /// <summary>
        /// Like StrandShadingRate, this is an enum property, with first argument 16517 and no range
        /// check in the setter.
        /// </summary>
        [HashAttribute(-472060439)]
        [EbxFieldMetaAttribute(16517, 296, null)]
        [FieldIndexAttribute(47)]
        public HairShadowModel SunShadowModel
        {
            get { return _SunShadowModel; }
            set { _SunShadowModel = value; }
        }

        [HashAttribute(1095673093)]
        [EbxFieldMetaAttribute(16691, 300, null)]
        [FieldIndexAttribute(34)]
        public float MultipleScatteringScale
        {
            get { return _MultipleScatteringScale; }
            set { _MultipleScatteringScale = value; }
        }

        /// <summary>
        /// The ten bool properties follow one another with second arguments 304 through 313, each
        /// one higher than the last, and close the class.
        /// </summary>
        [HashAttribute(-2115310769)]
        [EbxFieldMetaAttribute(16547, 304, null)]
        [FieldIndexAttribute(56)]
        public bool ApplyIndirectSkinLighting
        {
            get { return _ApplyIndirectSkinLighting; }
            set { _ApplyIndirectSkinLighting = value; }
        }

        [HashAttribute(372576955)]
        [EbxFieldMetaAttribute(16547, 305, null)]
        [FieldIndexAttribute(45)]
        public bool EnableHeroShadow
        {
            get { return _EnableHeroShadow; }
            set { _EnableHeroShadow = value; }
        }

        [HashAttribute(-67892739)]
        [EbxFieldMetaAttribute(16547, 306, null)]
        [FieldIndexAttribute(50)]
        public bool EnvironmentLightingEnable
        {
            get { return _EnvironmentLightingEnable; }
            set { _EnvironmentLightingEnable = value; }
        }

        [HashAttribute(-1056845748)]
        [EbxFieldMetaAttribute(16547, 307, null)]
        [FieldIndexAttribute(44)]
        public bool CastShadows
        {
            get { return _CastShadows; }
            set { _CastShadows = value; }
        }

        [HashAttribute(1239506637)]
        [EbxFieldMetaAttribute(16547, 308, null)]
        [FieldIndexAttribute(2)]
        public bool MeshDrivenStrands
        {
            get { return _MeshDrivenStrands; }
            set { _MeshDrivenStrands = value; }
        }

        [HashAttribute(-1430924753)]
        [EbxFieldMetaAttribute(16547, 309, null)]
        [FieldIndexAttribute(37)]
        public bool EnablePrecomputedShadows
        {
            get { return _EnablePrecomputedShadows; }
            set { _EnablePrecomputedShadows = value; }
        }

        [HashAttribute(-1326638686)]
        [EbxFieldMetaAttribute(16547, 310, null)]
        [FieldIndexAttribute(12)]
        public bool UseCompressedMeshPositions
        {
            get { return _UseCompressedMeshPositions; }
            set { _UseCompressedMeshPositions = value; }
        }

        [HashAttribute(683124140)]
        [EbxFieldMetaAttribute(16547, 311, null)]
        [FieldIndexAttribute(41)]
        public bool EnablePrecomputedHairCount
        {
            get { return _EnablePrecomputedHairCount; }
            set { _EnablePrecomputedHairCount = value; }
        }

        [HashAttribute(-209556011)]
        [EbxFieldMetaAttribute(16547, 312, null)]
        [FieldIndexAttribute(52)]
        public bool EnableIBLTransmittance
        {
            get { return _EnableIBLTransmittance; }
            set { _EnableIBLTransmittance = value; }
        }

        /// <summary>
        /// IsProceduralAsset is the last property, with second argument 313. Its FieldIndex is 13,
        /// which shows again that index order and declaration order are independent.
        /// </summary>
        [HashAttribute(2005489378)]
        [EbxFieldMetaAttribute(16547, 313, null)]
        [FieldIndexAttribute(13)]
        public bool IsProceduralAsset
        {
            get { return _IsProceduralAsset; }
            set { _IsProceduralAsset = value; }
        }
    }

    /// <summary>
    /// The class names no base type, so it derives from object. It overrides Equals and GetHashCode
    /// so that two instances can be compared on their members.
    /// </summary>
    [EbxClassMetaAttribute(32, 0x10, 96, "HairBase")]
    [GuidAttribute("44110ca9-02b0-d534-e147-2dc9539ba268")]
    [TypeInfoGuidAttribute("d53402b0-47e1-c92d-539b-a2687c26d94f")]
    [HashAttribute(1120390382)]
    public class StrandHairBoxCollider
    {
        /// <summary>
        /// Transform is created up front, so Equals and GetHashCode work on a freshly constructed
        /// collider without any setter being called first.
        /// </summary>
        protected LinearTransform _Transform = new LinearTransform();
        /// <summary>
        /// Each list field starts as a separate new instance. Because Equals compares list
        /// references, two freshly built colliders with identical transforms and half lengths still
        /// compare unequal until their lists are shared by assigning the same instances through the
        /// setters.
        /// </summary>
        protected List<UInt32> _SkinningJointIdsSecondEnd = new List<UInt32>();
        protected List<float> _SkinningJointWeights = new List<float>();
        protected List<float> _SkinningJointWeightsSecondEnd = new List<float>();
        protected List<UInt32> _SkinningJointIds = new List<UInt32>();
        /// <summary>
        /// The half lengths start at 0 and are compared with float ==, both in Equals and through
        /// float.GetHashCode in the hash.
        /// </summary>
        protected float _HalfLengthZ;
        protected float _HalfLengthX;
        protected float _HalfLengthY;

        /// <summary>
        /// Transform is the only member with second argument 0 and FieldIndex 0. The collider's
        /// FieldIndexAttribute values run from 0 to 7, each used exactly once.
        /// </summary>
        [HashAttribute(-34316162)]
        [EbxFieldMetaAttribute(32, 0, null)]
        [FieldIndexAttribute(0)]
        public LinearTransform Transform
        {
            get { return _Transform; }
            set { _Transform = value; }
        }

        /// <summary>
        /// Nothing in the class requires this id list and SkinningJointWeightsSecondEnd, or
        /// SkinningJointIds and SkinningJointWeights, to have the same count.
        /// </summary>
        [HashAttribute(1688043727)]
        [EbxFieldMetaAttribute(68, 64, null, true, 16643)]
        [FieldIndexAttribute(6)]
        public List<UInt32> SkinningJointIdsSecondEnd
        {
            // Changing the contents of a returned list leaves both Equals and GetHashCode
            // unchanged, because both look at the list reference and not its entries.
            get { return _SkinningJointIdsSecondEnd; }
            // Assigning a new list changes the hash. A collider stored as a dictionary key or in a
            // HashSet must not have its lists, Transform or half lengths replaced while it is
            // stored there.
            set { _SkinningJointIdsSecondEnd = value; }
        }

        [HashAttribute(-126474218)]
        [EbxFieldMetaAttribute(68, 72, null, true, 16691)]
        [FieldIndexAttribute(5)]
        public List<float> SkinningJointWeights
        {
            // The float lists use element code 16691, as the half-length properties do, while the
            // two id lists use 16643.
            get { return _SkinningJointWeights; }
            set { _SkinningJointWeights = value; }
        }

        [HashAttribute(856983778)]
        [EbxFieldMetaAttribute(68, 80, null, true, 16691)]
        [FieldIndexAttribute(7)]
        public List<float> SkinningJointWeightsSecondEnd
        {
            get { return _SkinningJointWeightsSecondEnd; }
            set { _SkinningJointWeightsSecondEnd = value; }
        }

        [HashAttribute(-1525841093)]
        [EbxFieldMetaAttribute(68, 88, null, true, 16643)]
        [FieldIndexAttribute(4)]
        public List<UInt32> SkinningJointIds
        {
            get { return _SkinningJointIds; }
            set { _SkinningJointIds = value; }
        }

        /// <summary>
        /// HalfLengthZ is declared before X and Y. GetHashCode folds the three values in that same
        /// Z, X, Y order.
        /// </summary>
        [HashAttribute(-1837611388)]
        [EbxFieldMetaAttribute(16691, 96, null)]
        [FieldIndexAttribute(3)]
        public float HalfLengthZ
        {
            get { return _HalfLengthZ; }
            set { _HalfLengthZ = value; }
        }

        [HashAttribute(-2064035980)]
        [EbxFieldMetaAttribute(16691, 100, null)]
        [FieldIndexAttribute(1)]
        public float HalfLengthX
        {
            get { return _HalfLengthX; }
            set { _HalfLengthX = value; }
        }

        [HashAttribute(-509346789)]
        [EbxFieldMetaAttribute(16691, 104, null)]
        [FieldIndexAttribute(2)]
        public float HalfLengthY
        {
            get { return _HalfLengthY; }
            set { _HalfLengthY = value; }
        }

        /// <summary>
        /// Two colliders are equal only when they hold the very same list instances, equal
        /// Transforms and equal half lengths. Lists with equal contents but separate instances
        /// compare unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is-test also accepts instances of classes derived from StrandHairBoxCollider, so
            // such an object can equal a base instance when its members match.
            if (obj == null || !(obj is StrandHairBoxCollider))
            {
                return false;
            }
            // After the type test above, this cast cannot fail.
            var other = (StrandHairBoxCollider)obj;
            // Transform uses its own Equals; the casts to object force reference comparison of the
            // lists.
            return (object.Equals(Transform, other.Transform)) &&
                   ((object)SkinningJointIdsSecondEnd == (object)other.SkinningJointIdsSecondEnd) &&
                   ((object)SkinningJointWeights == (object)other.SkinningJointWeights) &&
                   ((object)SkinningJointWeightsSecondEnd == (object)other.SkinningJointWeightsSecondEnd) &&
                   ((object)SkinningJointIds == (object)other.SkinningJointIds) &&
                   (HalfLengthZ == other.HalfLengthZ) &&
                   (HalfLengthX == other.HalfLengthX) &&
                   (HalfLengthY == other.HalfLengthY);
        }

        /// <summary>
        /// The hash folds eight member hashes in declaration order: Transform, the four lists, then
        /// Z, X and Y. Since each step multiplies before it mixes in the next member, swapping the
        /// values of HalfLengthX and HalfLengthY generally gives a different hash. List&lt;T&gt;
        /// keeps the reference-based GetHashCode, so content-equal lists in separate instances hash
        /// differently, which matches Equals. Equal colliders then hash equally as long as
        /// LinearTransform's Equals and GetHashCode agree.
        /// </summary>
        public override int GetHashCode()
        {
            // The unchecked context lets the constant product and the repeated multiplications wrap
            // silently instead of throwing. Multiplication binds tighter than xor, so each step is
            // (h * 16777619) ^ memberHash. A null Transform or list assigned through a setter
            // throws NullReferenceException here.
            return unchecked(((((((((FNV1Hash.Init * FNV1Hash.Prime) ^ Transform.GetHashCode()) * FNV1Hash.Prime ^ SkinningJointIdsSecondEnd.GetHashCode()) * FNV1Hash.Prime ^ SkinningJointWeights.GetHashCode()) * FNV1Hash.Prime ^ SkinningJointWeightsSecondEnd.GetHashCode()) * FNV1Hash.Prime ^ SkinningJointIds.GetHashCode()) * FNV1Hash.Prime ^ HalfLengthZ.GetHashCode()) * FNV1Hash.Prime ^ HalfLengthX.GetHashCode()) * FNV1Hash.Prime ^ HalfLengthY.GetHashCode());
        }
    }
}

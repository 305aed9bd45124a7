using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// Plain data holder with ten backing fields exposed through pass-through properties, each
    /// tagged with metadata attributes. Equals and GetHashCode are overridden over all ten
    /// properties in one shared order.
    /// </summary>
    [EbxClassMetaAttribute(16*2, 8, 20*2, "TormetroUltimateTeamShared"), GuidAttribute("13c890d7-663d-acd0-de5f-895c09b98818"), TypeInfoGuidAttribute("acd0663d-5fde-5c89-09b9-88181b122361"), HashAttribute(-643082324)]
    public class EcsFUTStaticPlayerItemData
    {
        /// <summary>
        /// Both list fields start as empty lists, so GetHashCode can call GetHashCode on them for a
        /// fresh instance. Assigning null through a setter makes that call throw
        /// NullReferenceException.
        /// </summary>
        protected List<CString> _GKAttrNames = new List<CString>();
        protected List<CString> _PlayerAttrNames = new List<CString>();
        protected CString _SkillMovesAbbrAttrName;
        protected CString _ContractsAttrName;
        protected CString _NoTraitsTxt;
        protected CString _SkillMovesAttrName;
        protected CString _AvgPriceAttrName;
        /// <summary>
        /// The three int fields stay 0 until set, and 0 takes part in Equals and the hash like any
        /// other value.
        /// </summary>
        protected int _LegendsClubId;
        protected int _LegendsLeagueId;
        protected int _HeroClubId;

        /// <summary>
        /// Properties are declared in ascending order of the second EbxFieldMetaAttribute argument
        /// (0, 8, 16, 24, 32, 40, 48, 56, 60, 64). FieldIndexAttribute carries a separate numbering
        /// in which 0 to 9 each appear once, so the index order is not the declaration order.
        /// </summary>
        [HashAttribute(-15135771), EbxFieldMetaAttribute(34*2, 0, null, true, 115), FieldIndexAttribute(0)]
        public List<CString> GKAttrNames
        {
            get { return _GKAttrNames; }
            set { _GKAttrNames = value; }
        }

        /// <summary>
        /// The second meta argument 2*4 evaluates to 8. The later products (2*2*4 = 16, 3*2*4 = 24,
        /// and so on) step by 8 from one string or list field to the next.
        /// </summary>
        [HashAttribute(848352888), EbxFieldMetaAttribute(115, 2*4, null, false, 0), FieldIndexAttribute(4)]
        public CString SkillMovesAbbrAttrName
        {
            get { return _SkillMovesAbbrAttrName; }
            set { _SkillMovesAbbrAttrName = value; }
        }

        [HashAttribute(361709686), EbxFieldMetaAttribute(115, 2*2*4, null, false, 0), FieldIndexAttribute(2)]
        public CString ContractsAttrName
        {
            get { return _ContractsAttrName; }
            set { _ContractsAttrName = value; }
        }

        [HashAttribute(-50432483), EbxFieldMetaAttribute(115, 3*2*4, null, false, 0), FieldIndexAttribute(6)]
        public CString NoTraitsTxt
        {
            get { return _NoTraitsTxt; }
            set { _NoTraitsTxt = value; }
        }

        /// <summary>
        /// PlayerAttrNames sits at 4*2*4 = 32 among the string fields although its FieldIndex is 1.
        /// Its attribute repeats the arguments of GKAttrNames except for the offset.
        /// </summary>
        [HashAttribute(-367880820), EbxFieldMetaAttribute(34*2, 4*2*4, null, true, 115), FieldIndexAttribute(1)]
        public List<CString> PlayerAttrNames
        {
            get { return _PlayerAttrNames; }
            set { _PlayerAttrNames = value; }
        }

        [HashAttribute(-309868596), EbxFieldMetaAttribute(115, 5*2*4, null, false, 0), FieldIndexAttribute(3)]
        public CString SkillMovesAttrName
        {
            get { return _SkillMovesAttrName; }
            set { _SkillMovesAttrName = value; }
        }

        [HashAttribute(434615404), EbxFieldMetaAttribute(115, 6*2*4, null, false, 0), FieldIndexAttribute(5)]
        public CString AvgPriceAttrName
        {
            get { return _AvgPriceAttrName; }
            set { _AvgPriceAttrName = value; }
        }

        [HashAttribute(-85768227), EbxFieldMetaAttribute(16627, 7*2*4, null, false, 0), FieldIndexAttribute(8)]
        public int LegendsClubId
        {
            get { return _LegendsClubId; }
            set { _LegendsClubId = value; }
        }

        /// <summary>
        /// 7*2*4+4 = 60 places LegendsLeagueId four after LegendsClubId at 56, and HeroClubId
        /// follows at 8*2*4 = 64.
        /// </summary>
        [HashAttribute(1311751759), EbxFieldMetaAttribute(16627, 7*2*4+4, null, false, 0), FieldIndexAttribute(7)]
        public int LegendsLeagueId
        {
            get { return _LegendsLeagueId; }
            set { _LegendsLeagueId = value; }
        }

        [HashAttribute(1912644735), EbxFieldMetaAttribute(16627, 8*2*4, null, false, 0), FieldIndexAttribute(9)]
        public int HeroClubId
        {
            get { return _HeroClubId; }
            set { _HeroClubId = value; }
        }

        /// <summary>
        /// Accepts an EcsFUTStaticPlayerItemData or any subclass of it; null and objects of other
        /// types yield false before the cast.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EcsFUTStaticPlayerItemData))
                return false;

            EcsFUTStaticPlayerItemData d = (EcsFUTStaticPlayerItemData)obj;

            // List<T> does not overload ==, so the two List<CString> properties match only when
            // both sides hold the very same list instance. The remaining comparisons use whatever
            // == their field types provide.
            return GKAttrNames == d.GKAttrNames && SkillMovesAbbrAttrName == d.SkillMovesAbbrAttrName && ContractsAttrName == d.ContractsAttrName && NoTraitsTxt == d.NoTraitsTxt && PlayerAttrNames == d.PlayerAttrNames && SkillMovesAttrName == d.SkillMovesAttrName && AvgPriceAttrName == d.AvgPriceAttrName && LegendsClubId == d.LegendsClubId && LegendsLeagueId == d.LegendsLeagueId && HeroClubId == d.HeroClubId;
        }

        public override int GetHashCode()
        {
            // Starts from Init * Prime and XORs in the first property's hash; for each later
            // property it multiplies by Prime and then XORs that property's hash, since * binds
            // tighter than ^. Properties are taken in Equals' order. unchecked lets the products
            // wrap instead of throwing, and the identity-based List hashes agree with the
            // reference comparison in Equals.
            return unchecked(((((((((((FNV1Hash.Init * FNV1Hash.Prime) ^ GKAttrNames.GetHashCode()) * FNV1Hash.Prime ^ SkillMovesAbbrAttrName.GetHashCode()) * FNV1Hash.Prime ^ ContractsAttrName.GetHashCode()) * FNV1Hash.Prime ^ NoTraitsTxt.GetHashCode()) * FNV1Hash.Prime ^ PlayerAttrNames.GetHashCode()) * FNV1Hash.Prime ^ SkillMovesAttrName.GetHashCode()) * FNV1Hash.Prime ^ AvgPriceAttrName.GetHashCode()) * FNV1Hash.Prime ^ LegendsClubId.GetHashCode()) * FNV1Hash.Prime ^ LegendsLeagueId.GetHashCode()) * FNV1Hash.Prime ^ HeroClubId.GetHashCode());
        }
    }

    /// <summary>
    /// Empty subclass that adds no members and only carries metadata. EcsRuntimePrefabAsset derives
    /// from it, and OwnedEcsPrefab's field metadata names it as the target type.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 16, "Ecs"), GuidAttribute("d2ed1c98-112c-c7a4-067f-07bbbd7f30f1"), TypeInfoGuidAttribute("c7a4112c-7f06-bb07-bd7f-30f107ab0742"), HashAttribute(1094949905)]
    public class EcsPrefabAssetBase : DataContainerPolicyAsset
    {
    }

    /// <summary>
    /// Adds two fields to EntityData and overrides neither Equals nor GetHashCode, so comparison
    /// behaviour is inherited.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 24, "EcsIntegration"), GuidAttribute("7eed7fd4-4b02-dd4f-8c9b-4e79fc22ae8c"), TypeInfoGuidAttribute("dd4f4b02-9b8c-794e-fc22-ae8cff17deb3"), HashAttribute(-1646782676)]
    public class EcsPrefabWrapperEntityData : EntityData
    {
        /// <summary>
        /// Held as an untyped PointerRef; its field metadata records typeof(EcsPrefabAssetBase) as
        /// the expected target type.
        /// </summary>
        protected PointerRef _OwnedEcsPrefab;
        protected Realm _Realm;

        [HashAttribute(-524779261), EbxFieldMetaAttribute(49, 32, typeof(EcsPrefabAssetBase), false, 0), FieldIndexAttribute(2)]
        public PointerRef OwnedEcsPrefab
        {
            get { return _OwnedEcsPrefab; }
            set { _OwnedEcsPrefab = value; }
        }

        /// <summary>
        /// Realm at offset 40 follows OwnedEcsPrefab at 32, yet it carries the lower FieldIndex 1;
        /// within this class the indices run 1 and 2.
        /// </summary>
        [HashAttribute(1006414986), EbxFieldMetaAttribute(16517, 40, null, false, 0), FieldIndexAttribute(1)]
        public Realm Realm
        {
            get { return _Realm; }
            set { _Realm = value; }
        }
    }

    /// <summary>
    /// Pairs a list of EcsValuePair entries with an edit type. Values sits at offset 0 and EditType
    /// at 1*2*4 = 8.
    /// </summary>
    [EbxClassMetaAttribute(16*2, 8, 8, "Ecs"), GuidAttribute("1e55471c-0b97-3bfc-bb74-18264748dea9"), TypeInfoGuidAttribute("3bfc0b97-74bb-2618-4748-dea96f3ba37f"), HashAttribute(1268405660)]
    public class EcsPropertyBagEdit
    {
        protected List<EcsValuePair> _Values = new List<EcsValuePair>();
        protected EcsEditType _EditType;

        /// <summary>
        /// The typeof argument names the list's element type in the metadata, whereas the CString
        /// lists above pass null in that position.
        /// </summary>
        [HashAttribute(-1993161060), EbxFieldMetaAttribute(34*2, 0, typeof(EcsValuePair), true, 16*2), FieldIndexAttribute(1)]
        public List<EcsValuePair> Values
        {
            get { return _Values; }
            set { _Values = value; }
        }

        [HashAttribute(1093157242), EbxFieldMetaAttribute(16517, 1*2*4, null, false, 0), FieldIndexAttribute(0)]
        public EcsEditType EditType
        {
            get { return _EditType; }
            set { _EditType = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EcsPropertyBagEdit))
                return false;

            EcsPropertyBagEdit d = (EcsPropertyBagEdit)obj;

            // Values is compared by list reference, so two edits holding equal entries in separate
            // lists are unequal. EditType uses its own ==.
            return Values == d.Values && EditType == d.EditType;
        }

        public override int GetHashCode()
        {
            // Applies the same multiply-then-XOR fold to two properties: ((Init * Prime) ^
            // hash(Values)) * Prime ^ hash(EditType).
            return unchecked(((FNV1Hash.Init * FNV1Hash.Prime) ^ Values.GetHashCode()) * FNV1Hash.Prime ^ EditType.GetHashCode());
        }
    }

    /// <summary>
    /// Three fields at offsets 0, 1*4 = 4 and 2*4 = 8. The class metadata's third argument 3*4 = 12
    /// equals Count's offset plus an int's four bytes.
    /// </summary>
    [EbxClassMetaAttribute(16416, 4, 3*4, "RimeShared"), GuidAttribute("89008152-e88f-73e7-db8c-180efa753333"), TypeInfoGuidAttribute("73e7e88f-8cdb-0e18-fa75-33337a1ac902"), HashAttribute(-1763252756)]
    public class EcsRimeUniformGridAxisCount
    {
        protected int _Minimum;
        protected EcsRimeUniformGridCellCountMode _Mode;
        protected int _Count;

        /// <summary>
        /// Minimum comes first by offset but has FieldIndex 2; Mode is index 0 and Count is index
        /// 1.
        /// </summary>
        [HashAttribute(238173467), EbxFieldMetaAttribute(16627, 0, null, false, 0), FieldIndexAttribute(2)]
        public int Minimum
        {
            get { return _Minimum; }
            set { _Minimum = value; }
        }

        [HashAttribute(-742115394), EbxFieldMetaAttribute(16517, 1*4, null, false, 0), FieldIndexAttribute(0)]
        public EcsRimeUniformGridCellCountMode Mode
        {
            get { return _Mode; }
            set { _Mode = value; }
        }

        [HashAttribute(707760948), EbxFieldMetaAttribute(16627, 2*4, null, false, 0), FieldIndexAttribute(1)]
        public int Count
        {
            get { return _Count; }
            set { _Count = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EcsRimeUniformGridAxisCount))
                return false;

            EcsRimeUniformGridAxisCount d = (EcsRimeUniformGridAxisCount)obj;

            return Minimum == d.Minimum && Mode == d.Mode && Count == d.Count;
        }

        public override int GetHashCode()
        {
            // int.GetHashCode returns the value itself, so with Minimum 0 and Count 0 those XOR
            // steps leave the running value unchanged. In that case only the multiplications by
            // Prime and Mode's hash shape the result.
            return unchecked((((FNV1Hash.Init * FNV1Hash.Prime) ^ Minimum.GetHashCode()) * FNV1Hash.Prime ^ Mode.GetHashCode()) * FNV1Hash.Prime ^ Count.GetHashCode());
        }
    }

    /// <summary>
    /// Single-field wrapper around a RimeStackSpaceDistribution at offset 0, with 1*4 = 4 as the
    /// class metadata's third argument.
    /// </summary>
    [EbxClassMetaAttribute(16416, 4, 1*4, "RimeShared"), GuidAttribute("f3c3cb26-cc9f-815d-359a-87f1da39eef0"), TypeInfoGuidAttribute("815dcc9f-9a35-f187-da39-eef0cf6617a7"), HashAttribute(105857331)]
    public class EcsRimeUniformGridSpaceDistribution
    {
        protected RimeStackSpaceDistribution _Mode;

        [HashAttribute(-742115394), EbxFieldMetaAttribute(16517, 0, null, false, 0), FieldIndexAttribute(0)]
        public RimeStackSpaceDistribution Mode
        {
            get { return _Mode; }
            set { _Mode = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EcsRimeUniformGridSpaceDistribution))
                return false;

            EcsRimeUniformGridSpaceDistribution d = (EcsRimeUniformGridSpaceDistribution)obj;

            return Mode == d.Mode;
        }

        public override int GetHashCode()
        {
            // With one property the fold reduces to (Init * Prime) ^ hash(Mode). XOR with a fixed
            // value is one-to-one, so distinct Mode hashes give distinct results.
            return unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ Mode.GetHashCode());
        }
    }

    /// <summary>
    /// Seven fields: a colour, two Vec2 values and four scalars. Equals and GetHashCode both cover
    /// all seven.
    /// </summary>
    [EbxClassMetaAttribute(16416, 4, 12*4, "RimeShared"), GuidAttribute("a2058126-12b9-bb2e-0294-5227084b3d45"), TypeInfoGuidAttribute("bb2e12b9-9402-2752-084b-3d458c44ba9a"), HashAttribute(-92079866)]
    public class EcsRimeVectorPathCorner
    {
        /// <summary>
        /// The scalar fields start at 0 and CornerType at its default, while Color, Anchor and
        /// Offset are created eagerly so a new instance can be compared and hashed.
        /// </summary>
        protected float _Alpha;
        protected RimeVectorPathCornerType _CornerType;
        protected int _SubdivideSegments;
        protected float _Curvature;
        protected ColorRgb _Color = new ColorRgb();
        protected Vec2 _Anchor = new Vec2();
        protected Vec2 _Offset = new Vec2();

        /// <summary>
        /// Offsets are Color 0, Anchor 2*2*4 = 16, Offset 24, Alpha 32, CornerType 36,
        /// SubdivideSegments 40 and Curvature 44. The class metadata's third argument 12*4 = 48 is
        /// Curvature's offset plus four.
        /// </summary>
        [HashAttribute(-274670312), EbxFieldMetaAttribute(32, 0, null, false, 0), FieldIndexAttribute(5)]
        public ColorRgb Color
        {
            get { return _Color; }
            set { _Color = value; }
        }

        [HashAttribute(1507680730), EbxFieldMetaAttribute(32, 2*2*4, null, false, 0), FieldIndexAttribute(3)]
        public Vec2 Anchor
        {
            get { return _Anchor; }
            set { _Anchor = value; }
        }

        [HashAttribute(-1081845765), EbxFieldMetaAttribute(32, 3*2*4, null, false, 0), FieldIndexAttribute(4)]
        public Vec2 Offset
        {
            get { return _Offset; }
            set { _Offset = value; }
        }

        /// <summary>
        /// Alpha starts at 4*2*4 = 32, right after Offset at 24. The next three fields sit at +4,
        /// +2*4 and +3*4 from there.
        /// </summary>
        [HashAttribute(-1778745337), EbxFieldMetaAttribute(16691, 4*2*4, null, false, 0), FieldIndexAttribute(6)]
        public float Alpha
        {
            get { return _Alpha; }
            set { _Alpha = value; }
        }

        [HashAttribute(280040152), EbxFieldMetaAttribute(16517, 4*2*4+4, null, false, 0), FieldIndexAttribute(0)]
        public RimeVectorPathCornerType CornerType
        {
            get { return _CornerType; }
            set { _CornerType = value; }
        }

        [HashAttribute(-1384482445), EbxFieldMetaAttribute(16627, 4*2*4+2*4, null, false, 0), FieldIndexAttribute(1)]
        public int SubdivideSegments
        {
            get { return _SubdivideSegments; }
            set { _SubdivideSegments = value; }
        }

        [HashAttribute(1955392508), EbxFieldMetaAttribute(16691, 4*2*4+3*4, null, false, 0), FieldIndexAttribute(2)]
        public float Curvature
        {
            get { return _Curvature; }
            set { _Curvature = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EcsRimeVectorPathCorner))
                return false;

            EcsRimeVectorPathCorner d = (EcsRimeVectorPathCorner)obj;

            // object.Equals on Color returns true when both are null, false when exactly one is,
            // and otherwise calls Color.Equals; the other six use ==. Alpha and Curvature are
            // floats, so an instance holding NaN in either one is unequal even to itself.
            return object.Equals(Color, d.Color) && Anchor == d.Anchor && Offset == d.Offset && Alpha == d.Alpha && CornerType == d.CornerType && SubdivideSegments == d.SubdivideSegments && Curvature == d.Curvature;
        }

        public override int GetHashCode()
        {
            // Seven-step fold in the same property order as Equals, so reordering either method
            // alone changes hash values for equal data.
            return unchecked((((((((FNV1Hash.Init * FNV1Hash.Prime) ^ Color.GetHashCode()) * FNV1Hash.Prime ^ Anchor.GetHashCode()) * FNV1Hash.Prime ^ Offset.GetHashCode()) * FNV1Hash.Prime ^ Alpha.GetHashCode()) * FNV1Hash.Prime ^ CornerType.GetHashCode()) * FNV1Hash.Prime ^ SubdivideSegments.GetHashCode()) * FNV1Hash.Prime ^ Curvature.GetHashCode());
        }
    }

    /// <summary>
    /// One component edit: type info, two nested edit sets, two Guids, an edit type and two flags.
    /// All eight are covered by Equals and GetHashCode.
    /// </summary>
    [EbxClassMetaAttribute(0x20, 8, 18 * 4, "Ecs"), GuidAttribute("9ac9e665-1c78-f325-d05d-5c07b468d1d4"), TypeInfoGuidAttribute("f3251c78-5dd0-075c-b468-d1d4dbc5f926"), HashAttribute(1341429452)]
    public class EcsRuntimeComponentEdit
    {
        /// <summary>
        /// GetHashCode calls GetHashCode on each of the three object-valued fields, so they are
        /// created eagerly for a new instance to hash.
        /// </summary>
        protected EcsComponentType _ComponentType = new EcsComponentType();
        protected EcsDemiComponentEdit _ReadonlyEdits = new EcsDemiComponentEdit();
        protected EcsDemiComponentEdit _DynamicEdits = new EcsDemiComponentEdit();
        /// <summary>
        /// Guid fields hold Guid.Empty until assigned.
        /// </summary>
        protected Guid _TargetEntity;
        protected Guid _ComponentTypeGuid;
        protected EcsEditType _EditType;
        protected bool _IsImplicit;
        protected bool _IsNetworked;

        [HashAttribute(-462225802), EbxFieldMetaAttribute(0x20, 0, null, false, 0), FieldIndexAttribute(1)]
        public EcsComponentType ComponentType
        {
            get { return _ComponentType; }
            set { _ComponentType = value; }
        }

        /// <summary>
        /// ReadonlyEdits at 2*2*4 = 16 and DynamicEdits at 3*2*4 = 24 share the same type; only the
        /// property and its index (6 versus 7) tell them apart.
        /// </summary>
        [HashAttribute(1314200370), EbxFieldMetaAttribute(0x20, 2*2*4, null, false, 0), FieldIndexAttribute(6)]
        public EcsDemiComponentEdit ReadonlyEdits
        {
            get { return _ReadonlyEdits; }
            set { _ReadonlyEdits = value; }
        }

        [HashAttribute(1771909396), EbxFieldMetaAttribute(0x20, 3*2*4, null, false, 0), FieldIndexAttribute(7)]
        public EcsDemiComponentEdit DynamicEdits
        {
            get { return _DynamicEdits; }
            set { _DynamicEdits = value; }
        }

        /// <summary>
        /// TargetEntity and ComponentTypeGuid sit 16 apart at 32 and 48. EditType follows at 64,
        /// and the two bools take the adjacent bytes 68 and 69.
        /// </summary>
        [HashAttribute(532542643), EbxFieldMetaAttribute(16723, 32, null, false, 0), FieldIndexAttribute(0)]
        public Guid TargetEntity
        {
            get { return _TargetEntity; }
            set { _TargetEntity = value; }
        }

        [HashAttribute(-1329948285), EbxFieldMetaAttribute(16723, 48, null, false, 0), FieldIndexAttribute(2)]
        public Guid ComponentTypeGuid
        {
            get { return _ComponentTypeGuid; }
            set { _ComponentTypeGuid = value; }
        }

        [HashAttribute(1093157242), EbxFieldMetaAttribute(16517, 64, null, false, 0), FieldIndexAttribute(3)]
        public EcsEditType EditType
        {
            get { return _EditType; }
            set { _EditType = value; }
        }

        /// <summary>
        /// IsImplicit at 68 has FieldIndex 5 while IsNetworked at 69 has 4, so the index order is
        /// not the offset order.
        /// </summary>
        [HashAttribute(866261768), EbxFieldMetaAttribute(16547, 68, null, false, 0), FieldIndexAttribute(5)]
        public bool IsImplicit
        {
            get { return _IsImplicit; }
            set { _IsImplicit = value; }
        }

        [HashAttribute(-746366766), EbxFieldMetaAttribute(16547, 69, null, false, 0), FieldIndexAttribute(4)]
        public bool IsNetworked
        {
            get { return _IsNetworked; }
            set { _IsNetworked = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EcsRuntimeComponentEdit))
                return false;

            EcsRuntimeComponentEdit d = (EcsRuntimeComponentEdit)obj;

            // ReadonlyEdits and DynamicEdits are compared by value through their own Equals.
            return ComponentType == d.ComponentType && object.Equals(ReadonlyEdits, d.ReadonlyEdits) && object.Equals(DynamicEdits, d.DynamicEdits) && TargetEntity == d.TargetEntity && ComponentTypeGuid == d.ComponentTypeGuid && EditType == d.EditType && IsImplicit == d.IsImplicit && IsNetworked == d.IsNetworked;
        }

        public override int GetHashCode()
        {
            // Fold order follows Equals: ComponentType, both edit sets, both Guids, EditType, then
            // the two bools. Guid and bool hashes depend only on the value, so equal ids
            // contribute equally.
            return unchecked(((((((((FNV1Hash.Init * FNV1Hash.Prime) ^ ComponentType.GetHashCode()) * FNV1Hash.Prime ^ ReadonlyEdits.GetHashCode()) * FNV1Hash.Prime ^ DynamicEdits.GetHashCode()) * FNV1Hash.Prime ^ TargetEntity.GetHashCode()) * FNV1Hash.Prime ^ ComponentTypeGuid.GetHashCode()) * FNV1Hash.Prime ^ EditType.GetHashCode()) * FNV1Hash.Prime ^ IsImplicit.GetHashCode()) * FNV1Hash.Prime ^ IsNetworked.GetHashCode());
        }
    }

    /// <summary>
    /// The only state is a list of Guids held as Path, which starts empty.
    /// </summary>
    [EbxClassMetaAttribute(0x20, 8, 8, "Ecs"), GuidAttribute("da5cfa37-473f-c49d-212f-3d16a85f0377"), TypeInfoGuidAttribute("c49d473f-2f21-163d-a85f-0377323cfda9"), HashAttribute(1252977182)]
    public class EcsRuntimeEntityRef
    {
        protected List<Guid> _Path = new List<Guid>();

        [HashAttribute(2078901137), EbxFieldMetaAttribute(34*2, 0, null, true, 16723), FieldIndexAttribute(0)]
        public List<Guid> Path
        {
            get { return _Path; }
            set { _Path = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EcsRuntimeEntityRef))
                return false;

            EcsRuntimeEntityRef d = (EcsRuntimeEntityRef)obj;

            // Path is compared by reference with ==, so two instances built from equal Guid
            // sequences in separate lists are not equal. The identity hash of the list used below
            // matches that rule.
            return Path == d.Path;
        }

        public override int GetHashCode()
        {
            return unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ Path.GetHashCode());
        }
    }

    /// <summary>
    /// Two Guids at offsets 0 and 4*4 = 16; the class metadata's third argument 4*4*2 = 32 spans
    /// both.
    /// </summary>
    [EbxClassMetaAttribute(16416, 4, 4*4*2, "Ecs"), GuidAttribute("f1aba354-515a-101b-e16b-37395dda6b9c"), TypeInfoGuidAttribute("101b515a-6be1-3937-5dda-6b9c5bb47967"), HashAttribute(-107493688)]
    public class InstanceReference
    {
        protected Guid _Partition;
        protected Guid _Instance;

        [HashAttribute(-1386254381), EbxFieldMetaAttribute(16723, 0, null, false, 0), FieldIndexAttribute(0)]
        public Guid Partition
        {
            get { return _Partition; }
            set { _Partition = value; }
        }

        [HashAttribute(-1030475817), EbxFieldMetaAttribute(16723, 4*4, null, false, 0), FieldIndexAttribute(1)]
        public Guid Instance
        {
            get { return _Instance; }
            set { _Instance = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is InstanceReference))
                return false;

            InstanceReference d = (InstanceReference)obj;

            // Compares the two Guids component-wise, so instances naming the same Partition and
            // Instance are equal regardless of object identity.
            return Partition == d.Partition && Instance == d.Instance;
        }

        public override int GetHashCode()
        {
            // Prime multiplies Partition's contribution once more than Instance's, so swapping the
            // two Guids generally changes the hash.
            return unchecked(((FNV1Hash.Init * FNV1Hash.Prime) ^ Partition.GetHashCode()) * FNV1Hash.Prime ^ Instance.GetHashCode());
        }
    }

    /// <summary>
    /// Empty type whose class metadata passes 0 as the third argument. It is used as the type of
    /// EcsRuntimePrefabAsset.Cached, which is created eagerly.
    /// </summary>
    [EbxClassMetaAttribute(0x20, 8, 0, "Ecs"), GuidAttribute("3c37b227-5a41-26ec-642f-da10c82beae1"), TypeInfoGuidAttribute("26ec5a41-2f64-10da-c82b-eae1542e0301"), HashAttribute(1788814905)]
    public class EcsRuntimePrefabAsset_CachedInfo
    {
    }

    /// <summary>
    /// Extends EcsPrefabAssetBase with tables, segment pointers and two counters, and adds no
    /// Equals or GetHashCode override.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 88, "Ecs"), GuidAttribute("d635dcd5-562a-60d6-794a-ac573fdcb0ff"), TypeInfoGuidAttribute("60d6562a-4a79-57ac-3fdc-b0ff7b8727ce"), HashAttribute(-687468554)]
    public class EcsRuntimePrefabAsset : EcsPrefabAssetBase
    {
        /// <summary>
        /// All seven lists, SourceAsset and Cached are created eagerly, so a new instance exposes
        /// empty tables rather than null. MixinDesignBase is left at its default.
        /// </summary>
        protected List<RuntimePrefabPropertyInfo> _PrefabProperties = new List<RuntimePrefabPropertyInfo>();
        protected List<EcsRuntimeEntityRef> _VariantPaths = new List<EcsRuntimeEntityRef>();
        protected List<EcsRuntimePrefabAssetEntityGuid> _EntityLookup = new List<EcsRuntimePrefabAssetEntityGuid>();
        protected List<EcsArchetypeTableEntry> _ArchetypeTable = new List<EcsArchetypeTableEntry>();
        protected List<EcsEntityTableEntry> _EntityTable = new List<EcsEntityTableEntry>();
        protected List<EcsVariantTableEntry> _VariantTable = new List<EcsVariantTableEntry>();
        /// <summary>
        /// Segments holds PointerRef entries, and its field metadata records
        /// typeof(EcsComponentSegment) as the referenced element type rather than the list's
        /// generic argument.
        /// </summary>
        protected List<PointerRef> _Segments = new List<PointerRef>();
        protected PointerRef _MixinDesignBase;
        protected InstanceReference _SourceAsset = new InstanceReference();
        protected int _VariantEntityAdditions;
        protected uint _LinkedEntityCount;
        protected EcsRuntimePrefabAsset_CachedInfo _Cached = new EcsRuntimePrefabAsset_CachedInfo();

        /// <summary>
        /// Offsets rise by 8 from 32 (PrefabProperties) to 12*2*4 = 96 (SourceAsset). The
        /// FieldIndexAttribute values form a separate sequence in which 1 to 12 each appear once.
        /// </summary>
        [HashAttribute(-752847161), EbxFieldMetaAttribute(34*2, 32, typeof(RuntimePrefabPropertyInfo), true, 16*2), FieldIndexAttribute(7)]
        public List<RuntimePrefabPropertyInfo> PrefabProperties
        {
            get { return _PrefabProperties; }
            set { _PrefabProperties = value; }
        }

        [HashAttribute(346616037), EbxFieldMetaAttribute(34*2, 40, typeof(EcsRuntimeEntityRef), true, 16*2), FieldIndexAttribute(6)]
        public List<EcsRuntimeEntityRef> VariantPaths
        {
            get { return _VariantPaths; }
            set { _VariantPaths = value; }
        }

        [HashAttribute(1788998507), EbxFieldMetaAttribute(34*2, 48, typeof(EcsRuntimePrefabAssetEntityGuid), true, 16416), FieldIndexAttribute(11)]
        public List<EcsRuntimePrefabAssetEntityGuid> EntityLookup
        {
            get { return _EntityLookup; }
            set { _EntityLookup = value; }
        }

        [HashAttribute(1379873569), EbxFieldMetaAttribute(34*2, 56, typeof(EcsArchetypeTableEntry), true, 16*2), FieldIndexAttribute(4)]
        public List<EcsArchetypeTableEntry> ArchetypeTable
        {
            get { return _ArchetypeTable; }
            set { _ArchetypeTable = value; }
        }

        [HashAttribute(-911614742), EbxFieldMetaAttribute(34*2, 64, typeof(EcsEntityTableEntry), true, 16*2), FieldIndexAttribute(2)]
        public List<EcsEntityTableEntry> EntityTable
        {
            get { return _EntityTable; }
            set { _EntityTable = value; }
        }

        /// <summary>
        /// Field metadata records this same class, EcsRuntimePrefabAsset, as the expected target of
        /// the pointer.
        /// </summary>
        [HashAttribute(-1261964104), EbxFieldMetaAttribute(49, 9*2*4, typeof(EcsRuntimePrefabAsset), false, 0), FieldIndexAttribute(10)]
        public PointerRef MixinDesignBase
        {
            get { return _MixinDesignBase; }
            set { _MixinDesignBase = value; }
        }

        [HashAttribute(418904583), EbxFieldMetaAttribute(34*2, 10*2*4, typeof(EcsVariantTableEntry), true, 16*2), FieldIndexAttribute(3)]
        public List<EcsVariantTableEntry> VariantTable
        {
            get { return _VariantTable; }
            set { _VariantTable = value; }
        }

        [HashAttribute(316567869), EbxFieldMetaAttribute(34*2, 11*2*4, typeof(EcsComponentSegment), true, 48), FieldIndexAttribute(5)]
        public List<PointerRef> Segments
        {
            get { return _Segments; }
            set { _Segments = value; }
        }

        /// <summary>
        /// SourceAsset starts at 96, and InstanceReference's class metadata gives 32. 96 + 32 = 128
        /// is where VariantEntityAdditions begins.
        /// </summary>
        [HashAttribute(1848141570), EbxFieldMetaAttribute(0x20, 12*2*4, null, false, 0), FieldIndexAttribute(1)]
        public InstanceReference SourceAsset
        {
            get { return _SourceAsset; }
            set { _SourceAsset = value; }
        }

        [HashAttribute(-647270803), EbxFieldMetaAttribute(16627, 128, null, false, 0), FieldIndexAttribute(9)]
        public int VariantEntityAdditions
        {
            get { return _VariantEntityAdditions; }
            set { _VariantEntityAdditions = value; }
        }

        /// <summary>
        /// LinkedEntityCount is unsigned, so it cannot go negative, unlike the signed
        /// VariantEntityAdditions.
        /// </summary>
        [HashAttribute(1888348951), EbxFieldMetaAttribute(16643, 132, null, false, 0), FieldIndexAttribute(8)]
        public uint LinkedEntityCount
        {
            get { return _LinkedEntityCount; }
            set { _LinkedEntityCount = value; }
        }

        /// <summary>
        /// Cached at 136 follows the two 4-byte counters at 128 and 132.
        /// </summary>
        [HashAttribute(1696096652), EbxFieldMetaAttribute(0x20, 136, null, false, 0), FieldIndexAttribute(12)]
        public EcsRuntimePrefabAsset_CachedInfo Cached
        {
            get { return _Cached; }
            set { _Cached = value; }
        }
    }
}

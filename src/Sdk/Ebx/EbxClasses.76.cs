/*
 * Declares a set of data-only classes. Every property reads and writes a protected backing field
 * of the same name with a leading underscore. Each property carries a hash, a field index and
 * field metadata, and each class carries a GUID, a hash and class metadata naming a module string.
 * Several classes have no members and serve only as links in the inheritance chain under Entity,
 * EntityData, LocalizedStringEntityBase, TormetroAsset or LuaResult. Only
 * TormetroInputDynamicState has behavior: Equals and GetHashCode work over the same three members,
 * so instances that are equal also hash alike. List fields start as new empty lists, and value
 * fields start at their type defaults.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Holds two uint lists and one byte. Its equality treats the lists by identity rather than by
    /// contents, so replacing a list through a setter changes which instances compare equal.
    /// </summary>
    [EbxClassMeta(34, 8, 16, "TORMETROGame")]
    [Guid("057e6ddc-09bf-84b9-b837-2b500e33ce30")]
    [Hash( 1126096488)]
    public class TormetroInputDynamicState
    {
        /// <summary>
        /// The list is empty on a new instance. The setter swaps the whole list object, and Equals
        /// and GetHashCode then see a different identity even if the contents match.
        /// </summary>
        [Hash(998123851)]
        [EbxFieldMeta(68, 0, null, true, 16643)]
        [FieldIndex(0)]
        public System.Collections.Generic.List<System.UInt32> InputFramesLoc { get { return _InputFramesLoc; } set { _InputFramesLoc = value; } }

        [Hash( 492649473)]
        [EbxFieldMeta(68, 8, null, true, 16643)]
        [FieldIndex(1)]
        public System.Collections.Generic.List<System.UInt32> InputFramesOpp { get { return _InputFramesOpp; } set { _InputFramesOpp = value; } }

        /// <summary>
        /// This is the only member that Equals and GetHashCode treat by value.
        /// </summary>
        [Hash( 20281195)]
        [EbxFieldMeta(16579, 16, null, false, 0)]
        [FieldIndex(2)]
        public System.Byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        /// <summary>
        /// Two instances are equal only when they share the very same list objects and hold the
        /// same byte. Two fresh instances each allocate their own empty lists, so they compare
        /// unequal even when both bytes are 0. The is test is already false for null, and it
        /// accepts derived types, which then compare on these three members alone.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TormetroInputDynamicState))
                return false;

            TormetroInputDynamicState other = (TormetroInputDynamicState)obj;
            // If both sides have a null list in the same slot, that slot still matches, because
            // ReferenceEquals(null, null) is true.
            return ReferenceEquals(InputFramesLoc, other.InputFramesLoc)
                && ReferenceEquals(InputFramesOpp, other.InputFramesOpp)
                && FieldFlagChanged0 == other.FieldFlagChanged0;
        }

        /// <summary>
        /// List&lt;T&gt; does not override GetHashCode, so the list terms hash by object identity.
        /// This agrees with the reference comparison in Equals, so equal instances always produce
        /// the same hash. Both lists must be non-null here, because GetHashCode is called on each
        /// of them.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // FNV-1 style mixing, seeded with the 32-bit offset basis 2166136261 and
                // multiplied by the prime 16777619. FNV1Hash.Init holds the basis as a negative int,
                // and the unchecked block lets the multiplications overflow silently instead of
                // throwing.
                int hash = FNV1Hash.Init;
                // Each step multiplies everything mixed so far before XOR-ing in the next member.
                // Because of this, the same three values fed in a different order would give a
                // different result, and the order must stay in step with any member added to
                // Equals.
                hash = (hash * FNV1Hash.Prime) ^ InputFramesLoc.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ InputFramesOpp.GetHashCode();
                // Byte.GetHashCode returns the byte's own value, so a FieldFlagChanged0 of 5 XORs
                // exactly 5 into the low bits of the last product.
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// Each instance gets its own lists at construction. Two objects never share a list unless
        /// a setter assigns the same one to both, and that assignment is exactly the case Equals
        /// treats as equal.
        /// </summary>
        protected System.Collections.Generic.List<System.UInt32> _InputFramesLoc = new System.Collections.Generic.List<System.UInt32>();
        protected System.Collections.Generic.List<System.UInt32> _InputFramesOpp = new System.Collections.Generic.List<System.UInt32>();
        protected System.Byte _FieldFlagChanged0;
    }

    /// <summary>
    /// Has no members, so instances use the default reference equality inherited from object.
    /// </summary>
    [EbxClassMeta(16418, 1, 0, "TORMETROGame")]
    [Guid("cb738674-dc32-07e2-9077-009d7c69727c")]
    [Hash( -1535601235)]
    public class TormetroInputStaticState
    {
    }

    [EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
    [Guid("03964378-9663-1510-7fd0-37072f3875fc")]
    [Hash( -1678570291)]
    public class TormetroKitClashFileDiffEntity : Entity
    {
    }

    /// <summary>
    /// Base for the two kit-clash data classes below. Its single field has FieldIndex 1, and the
    /// subclasses number their own fields from 2 upward.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "TORMETROGameModesShared")]
    [Guid("9a191ce6-fd61-deb0-4869-9f541280f7ab")]
    [Hash( -1336526791)]
    public class TormetroKitClashTeamFetchEntityBaseData : EntityData
    {
        /// <summary>
        /// Stored as the HomeTeamKitType type itself, so a new instance holds that type's default
        /// value until assigned.
        /// </summary>
        [Hash(-743605034)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(1)]
        public Sdk.Ebx.HomeTeamKitType homeTeamKitType { get { return _homeTeamKitType; } set { _homeTeamKitType = value; } }

        protected Sdk.Ebx.HomeTeamKitType _homeTeamKitType;
    }

    /// <summary>
    /// Adds one int list to the inherited homeTeamKitType and numbers it FieldIndex 2, continuing
    /// after the base field's 1.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "TORMETROGameModesShared")]
    [Guid("0d5c82af-902f-7a2b-4316-16949ce66957")]
    [Hash( 1979027914)]
    public class TormetroKitClashFileDiffEntityData : TormetroKitClashTeamFetchEntityBaseData
    {
        /// <summary>
        /// Starts as an empty list per instance and may be replaced whole through the setter.
        /// </summary>
        [Hash(825058462)]
        [EbxFieldMeta(68, 40, null, true, 16627)]
        [FieldIndex(2)]
        public System.Collections.Generic.List<System.Int32> teams { get { return _teams; } set { _teams = value; } }

        protected System.Collections.Generic.List<System.Int32> _teams = new System.Collections.Generic.List<System.Int32>();
    }

    [EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
    [Guid("8b5b6eb5-a72d-ddf5-4629-6b45d6648ffd")]
    [Hash( 1256912617)]
    public class TormetroKitClashingEntity : Entity
    {
    }

    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [Guid("d63238e4-8d24-7ef4-8448-4d5b0e3ae2ba")]
    [Hash( -577746453)]
    public class TormetroKitClashingEntityData : EntityData
    {
    }

    [EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
    [Guid("73b6e392-8349-f0f2-bd6b-1391d59eba05")]
    [Hash( -938327205)]
    public class TormetroKitClashTeamFetchEntity : Entity
    {
    }

    [EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
    [Guid("c42d9af5-fc18-f858-474f-46ef6f05d18d")]
    [Hash( -1947481526)]
    public class TormetroKitClashTeamFetchEntityBase : Entity
    {
    }

    [EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
    [Guid("d8f28c04-f29d-6a80-6b58-684761ab22c4")]
    [Hash( -753046216)]
    public class TormetroKitClashTeamListAvsBEntity : Entity
    {
    }

    /// <summary>
    /// Adds four int lists, a team list and a league list for each of sides A and B, on top of the
    /// inherited homeTeamKitType. The FieldIndex values do not follow declaration order. teamsB is
    /// declared first but has index 5, while leaguesA, teamsA and leaguesB take 2, 3 and 4.
    /// </summary>
    [EbxClassMeta(49, 8, 40, "TORMETROGameModesShared")]
    [Guid("6f17b364-056d-a943-983e-da31bc963d45")]
    [Hash( -443660050)]
    public class TormetroKitClashTeamListAvsBEntityData : TormetroKitClashTeamFetchEntityBaseData
    {
        /// <summary>
        /// Declared first, but its FieldIndex of 5 places it last among this class's fields.
        /// </summary>
        [Hash(-711397906)]
        [EbxFieldMeta(68, 40, null, true, 16627)]
        [FieldIndex(5)]
        public System.Collections.Generic.List<System.Int32> teamsB { get { return _teamsB; } set { _teamsB = value; } }

        [Hash(-2131671421)]
        [EbxFieldMeta(68, 48, null, true, 16627)]
        [FieldIndex(2)]
        public System.Collections.Generic.List<System.Int32> leaguesA { get { return _leaguesA; } set { _leaguesA = value; } }

        [Hash(-1370456936)]
        [EbxFieldMeta(68, 56, null, true, 16627)]
        [FieldIndex(3)]
        public System.Collections.Generic.List<System.Int32> teamsA { get { return _teamsA; } set { _teamsA = value; } }

        [Hash(-776659492)]
        [EbxFieldMeta(68, 64, null, true, 16627)]
        [FieldIndex(4)]
        public System.Collections.Generic.List<System.Int32> leaguesB { get { return _leaguesB; } set { _leaguesB = value; } }

        /// <summary>
        /// The four lists are allocated separately, so adding to teamsA leaves teamsB and both
        /// league lists untouched.
        /// </summary>
        protected System.Collections.Generic.List<System.Int32> _teamsB = new System.Collections.Generic.List<System.Int32>();
        protected System.Collections.Generic.List<System.Int32> _leaguesA = new System.Collections.Generic.List<System.Int32>();
        protected System.Collections.Generic.List<System.Int32> _teamsA = new System.Collections.Generic.List<System.Int32>();
        protected System.Collections.Generic.List<System.Int32> _leaguesB = new System.Collections.Generic.List<System.Int32>();
    }

    [EbxClassMeta(49, 4, 0, "TormetroRendering")]
    [Guid("b11deba8-cab1-e3b6-22fb-d9f2862b3ad1")]
    [Hash( -2093526186)]
    public class TormetroKitResolveEntity : Entity
    {
    }

    [EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
    [Guid("ded89d48-e0fb-cd95-840c-31d25a33a056")]
    [Hash( -636648001)]
    public class TORMETROLanguageEntity : Entity
    {
    }

    /// <summary>
    /// Has no members of its own and is the base of TORMETROLocalizedStringEntity below.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "FrostedStrings")]
    [Guid("872f3377-def9-13a9-7cc5-6c5632ce04a2")]
    [Hash( 255543927)]
    public class LocalizedStringEntityBase : Entity
    {
    }

    [EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
    [Guid("e27471b7-2875-dfb4-de3d-351ed9bfa93b")]
    [Hash( -1649792853)]
    public class TORMETROLocalizedStringEntity : LocalizedStringEntityBase
    {
    }

    /// <summary>
    /// Holds twelve int settings and three bool flags, split into home and away groups for team,
    /// kit and three face-paint slots. The FieldIndex values cover 2 through 16 once each, in an
    /// order unrelated to declaration order. For example, EnableAlternateKits is declared after
    /// every int yet has the lowest index, 2.
    /// </summary>
    [EbxClassMeta(49, 8, 80, "TormetroAssetDataShared")]
    [Guid("8fff6ccf-3773-173d-167d-af147c234e36")]
    [Hash( 1545914946)]
    public class TormetroLowResCrowdInitData : TormetroAsset
    {
        /// <summary>
        /// The face-paint slots are numbered 0 to 2 for each side. The home slots have FieldIndex
        /// 11 to 13 and the away slots 14 to 16.
        /// </summary>
        [Hash(1061996843)]
        [EbxFieldMeta(16627, 40, null, false, 0)]
        [FieldIndex(11)]
        public System.Int32 HomeFacepaintType0 { get { return _HomeFacepaintType0; } set { _HomeFacepaintType0 = value; } }

        [Hash(-18943547)]
        [EbxFieldMeta(16627, 44, null, false, 0)]
        [FieldIndex(14)]
        public System.Int32 AwayFacepaintType0 { get { return _AwayFacepaintType0; } set { _AwayFacepaintType0 = value; } }

        /// <summary>
        /// Together with AwayTeamId (FieldIndex 6), this forms the team pair. The kit type and year
        /// for each side sit between them and after them: 4 and 5 for home, 7 and 8 for away.
        /// </summary>
        [Hash(722486192)]
        [EbxFieldMeta(16627, 48, null, false, 0)]
        [FieldIndex(3)]
        public System.Int32 HomeTeamId { get { return _HomeTeamId; } set { _HomeTeamId = value; } }

        [Hash(1654655421)]
        [EbxFieldMeta(16627, 52, null, false, 0)]
        [FieldIndex(8)]
        public System.Int32 AwayKitYear { get { return _AwayKitYear; } set { _AwayKitYear = value; } }

        [Hash(1232599019)]
        [EbxFieldMeta(16627, 56, null, false, 0)]
        [FieldIndex(16)]
        public System.Int32 AwayFacepaintType2 { get { return _AwayFacepaintType2; } set { _AwayFacepaintType2 = value; } }

        [Hash(-1651115164)]
        [EbxFieldMeta(16627, 60, null, false, 0)]
        [FieldIndex(15)]
        public System.Int32 AwayFacepaintType1 { get { return _AwayFacepaintType1; } set { _AwayFacepaintType1 = value; } }

        [Hash(-468727037)]
        [EbxFieldMeta(16627, 64, null, false, 0)]
        [FieldIndex(4)]
        public System.Int32 HomeKitType { get { return _HomeKitType; } set { _HomeKitType = value; } }

        [Hash(1322221806)]
        [EbxFieldMeta(16627, 68, null, false, 0)]
        [FieldIndex(6)]
        public System.Int32 AwayTeamId { get { return _AwayTeamId; } set { _AwayTeamId = value; } }

        [Hash(-1341334302)]
        [EbxFieldMeta(16627, 72, null, false, 0)]
        [FieldIndex(13)]
        public System.Int32 HomeFacepaintType2 { get { return _HomeFacepaintType2; } set { _HomeFacepaintType2 = value; } }

        [Hash(-774724960)]
        [EbxFieldMeta(16627, 76, null, false, 0)]
        [FieldIndex(12)]
        public System.Int32 HomeFacepaintType1 { get { return _HomeFacepaintType1; } set { _HomeFacepaintType1 = value; } }

        [Hash(1680863164)]
        [EbxFieldMeta(16627, 80, null, false, 0)]
        [FieldIndex(5)]
        public System.Int32 HomeKitYear { get { return _HomeKitYear; } set { _HomeKitYear = value; } }

        [Hash(1984755291)]
        [EbxFieldMeta(16627, 84, null, false, 0)]
        [FieldIndex(7)]
        public System.Int32 AwayKitType { get { return _AwayKitType; } set { _AwayKitType = value; } }

        /// <summary>
        /// The three bools default to false, so alternate kits are off and neither side counts as
        /// custom until set.
        /// </summary>
        [Hash(-990385337)]
        [EbxFieldMeta(16547, 88, null, false, 0)]
        [FieldIndex(2)]
        public System.Boolean EnableAlternateKits { get { return _EnableAlternateKits; } set { _EnableAlternateKits = value; } }

        [Hash(1876571230)]
        [EbxFieldMeta(16547, 89, null, false, 0)]
        [FieldIndex(9)]
        public System.Boolean IsHomeCustomKit { get { return _IsHomeCustomKit; } set { _IsHomeCustomKit = value; } }

        [Hash(2111666348)]
        [EbxFieldMeta(16547, 90, null, false, 0)]
        [FieldIndex(10)]
        public System.Boolean IsAwayCustomKit { get { return _IsAwayCustomKit; } set { _IsAwayCustomKit = value; } }

        /// <summary>
        /// Every int here defaults to 0 until assigned.
        /// </summary>
        protected System.Int32 _HomeFacepaintType0;
        protected System.Int32 _AwayFacepaintType0;
        protected System.Int32 _HomeTeamId;
        protected System.Int32 _AwayKitYear;
        protected System.Int32 _AwayFacepaintType2;
        protected System.Int32 _AwayFacepaintType1;
        protected System.Int32 _HomeKitType;
        protected System.Int32 _AwayTeamId;
        protected System.Int32 _HomeFacepaintType2;
        protected System.Int32 _HomeFacepaintType1;
        protected System.Int32 _HomeKitYear;
        protected System.Int32 _AwayKitType;
        protected System.Boolean _EnableAlternateKits;
        protected System.Boolean _IsHomeCustomKit;
        protected System.Boolean _IsAwayCustomKit;
    }

    /// <summary>
    /// Holds fourteen PointerRef texture slots, each tagged with TextureBaseAsset in its field
    /// metadata, plus eight int values. There are eight jersey textures, a Color and a Coeff for
    /// slots 0 and 1 on each side, and each has one matching Composited int. The six face-paint
    /// textures have no Composited partner. FieldIndex runs 1 to 8 for the jersey textures, 9 to 16
    /// for the Composited ints and 17 to 22 for face paint.
    /// </summary>
    [EbxClassMeta(49, 8, 104, "TormetroRenderingShared")]
    [Guid("ace5d486-cda6-e175-71c6-d36fbfb1be44")]
    [Hash( -2137342287)]
    public class TormetroLuaOutLRCData : LuaResult
    {
        /// <summary>
        /// The jersey textures take FieldIndex 1 to 4 for home (Color0, Coeff0, Color1, Coeff1) and
        /// 5 to 8 for away in the same order. This property is home Coeff1, so it gets 4.
        /// </summary>
        [Hash(-1344300127)]
        [EbxFieldMeta(49, 32, typeof(Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef HomeJerseyCoeff1 { get { return _HomeJerseyCoeff1; } set { _HomeJerseyCoeff1 = value; } }

        [Hash(1108219698)]
        [EbxFieldMeta(49, 40, typeof(Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef AwayJerseyCoeff0 { get { return _AwayJerseyCoeff0; } set { _AwayJerseyCoeff0 = value; } }

        [Hash(1646773998)]
        [EbxFieldMeta(49, 48, typeof(Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef HomeJerseyColor1 { get { return _HomeJerseyColor1; } set { _HomeJerseyColor1 = value; } }

        [Hash(1901838354)]
        [EbxFieldMeta(49, 56, typeof(Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef HomeJerseyCoeff0 { get { return _HomeJerseyCoeff0; } set { _HomeJerseyCoeff0 = value; } }

        /// <summary>
        /// The face-paint colors take FieldIndex 17 to 19 for home slots 0 to 2 and 20 to 22 for
        /// away slots 0 to 2. Away slot 2 is therefore the last index, 22.
        /// </summary>
        [Hash(1406777067)]
        [EbxFieldMeta(49, 64, typeof(Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndex(22)]
        public PointerRef AwayFacepaintColor2 { get { return _AwayFacepaintColor2; } set { _AwayFacepaintColor2 = value; } }

        [Hash(-1415556680)]
        [EbxFieldMeta(49, 72, typeof(Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef HomeJerseyColor0 { get { return _HomeJerseyColor0; } set { _HomeJerseyColor0 = value; } }

        [Hash(-16152002)]
        [EbxFieldMeta(49, 80, typeof(Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndex(19)]
        public PointerRef HomeFacepaintColor2 { get { return _HomeFacepaintColor2; } set { _HomeFacepaintColor2 = value; } }

        [Hash(-1022778572)]
        [EbxFieldMeta(49, 88, typeof(Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndex(7)]
        public PointerRef AwayJerseyColor1 { get { return _AwayJerseyColor1; } set { _AwayJerseyColor1 = value; } }

        [Hash(1992074198)]
        [EbxFieldMeta(49, 96, typeof(Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndex(20)]
        public PointerRef AwayFacepaintColor0 { get { return _AwayFacepaintColor0; } set { _AwayFacepaintColor0 = value; } }

        [Hash(975157096)]
        [EbxFieldMeta(49, 104, typeof(Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndex(21)]
        public PointerRef AwayFacepaintColor1 { get { return _AwayFacepaintColor1; } set { _AwayFacepaintColor1 = value; } }

        [Hash(-924322165)]
        [EbxFieldMeta(49, 112, typeof(Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndex(18)]
        public PointerRef HomeFacepaintColor1 { get { return _HomeFacepaintColor1; } set { _HomeFacepaintColor1 = value; } }

        [Hash(-1387516639)]
        [EbxFieldMeta(49, 120, typeof(Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndex(17)]
        public PointerRef HomeFacepaintColor0 { get { return _HomeFacepaintColor0; } set { _HomeFacepaintColor0 = value; } }

        [Hash(311304083)]
        [EbxFieldMeta(49, 128, typeof(Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef AwayJerseyColor0 { get { return _AwayJerseyColor0; } set { _AwayJerseyColor0 = value; } }

        [Hash(1476864233)]
        [EbxFieldMeta(49, 136, typeof(Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndex(8)]
        public PointerRef AwayJerseyCoeff1 { get { return _AwayJerseyCoeff1; } set { _AwayJerseyCoeff1 = value; } }

        /// <summary>
        /// Each Composited int has the FieldIndex of its jersey texture plus 8. For example,
        /// HomeJerseyColor0 has 1, so this property has 9, and AwayJerseyCoeff1 has 8, so its
        /// partner has 16.
        /// </summary>
        [Hash(1996737858)]
        [EbxFieldMeta(16627, 144, null, false, 0)]
        [FieldIndex(9)]
        public System.Int32 HomeJerseyColor0Composited { get { return _HomeJerseyColor0Composited; } set { _HomeJerseyColor0Composited = value; } }

        [Hash(-1442286964)]
        [EbxFieldMeta(16627, 148, null, false, 0)]
        [FieldIndex(15)]
        public System.Int32 AwayJerseyColor1Composited { get { return _AwayJerseyColor1Composited; } set { _AwayJerseyColor1Composited = value; } }

        [Hash(255113402)]
        [EbxFieldMeta(16627, 152, null, false, 0)]
        [FieldIndex(11)]
        public System.Int32 HomeJerseyColor1Composited { get { return _HomeJerseyColor1Composited; } set { _HomeJerseyColor1Composited = value; } }

        [Hash(-385204925)]
        [EbxFieldMeta(16627, 156, null, false, 0)]
        [FieldIndex(13)]
        public System.Int32 AwayJerseyColor0Composited { get { return _AwayJerseyColor0Composited; } set { _AwayJerseyColor0Composited = value; } }

        [Hash(1584071972)]
        [EbxFieldMeta(16627, 160, null, false, 0)]
        [FieldIndex(16)]
        public System.Int32 AwayJerseyCoeff1Composited { get { return _AwayJerseyCoeff1Composited; } set { _AwayJerseyCoeff1Composited = value; } }

        [Hash(-1535830299)]
        [EbxFieldMeta(16627, 164, null, false, 0)]
        [FieldIndex(12)]
        public System.Int32 HomeJerseyCoeff1Composited { get { return _HomeJerseyCoeff1Composited; } set { _HomeJerseyCoeff1Composited = value; } }

        [Hash(1148170714)]
        [EbxFieldMeta(16627, 168, null, false, 0)]
        [FieldIndex(10)]
        public System.Int32 HomeJerseyCoeff0Composited { get { return _HomeJerseyCoeff0Composited; } set { _HomeJerseyCoeff0Composited = value; } }

        [Hash(-1669214388)]
        [EbxFieldMeta(16627, 172, null, false, 0)]
        [FieldIndex(14)]
        public System.Int32 AwayJerseyCoeff0Composited { get { return _AwayJerseyCoeff0Composited; } set { _AwayJerseyCoeff0Composited = value; } }

        /// <summary>
        /// These backing fields are set only through the properties above. No initializer is given,
        /// so each starts at PointerRef's default value.
        /// </summary>
        protected PointerRef _HomeJerseyCoeff1;
        protected PointerRef _AwayJerseyCoeff0;
        protected PointerRef _HomeJerseyColor1;
        protected PointerRef _HomeJerseyCoeff0;
        protected PointerRef _AwayFacepaintColor2;
        protected PointerRef _HomeJerseyColor0;
        protected PointerRef _HomeFacepaintColor2;
        protected PointerRef _AwayJerseyColor1;
        protected PointerRef _AwayFacepaintColor0;
        protected PointerRef _AwayFacepaintColor1;
        protected PointerRef _HomeFacepaintColor1;
        protected PointerRef _HomeFacepaintColor0;
        protected PointerRef _AwayJerseyColor0;
        protected PointerRef _AwayJerseyCoeff1;
        /// <summary>
        /// The eight Composited values default to 0 on a new instance.
        /// </summary>
        protected System.Int32 _HomeJerseyColor0Composited;
        protected System.Int32 _AwayJerseyColor1Composited;
        protected System.Int32 _HomeJerseyColor1Composited;
        protected System.Int32 _AwayJerseyColor0Composited;
        protected System.Int32 _AwayJerseyCoeff1Composited;
        protected System.Int32 _HomeJerseyCoeff1Composited;
        protected System.Int32 _HomeJerseyCoeff0Composited;
        protected System.Int32 _AwayJerseyCoeff0Composited;
    }
}

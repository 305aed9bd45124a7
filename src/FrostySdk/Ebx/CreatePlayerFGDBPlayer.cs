/*
 * Stores one message's worth of player appearance and kit settings as a flat record: 55 int
 * values, four bools, one float, two Vec4 values, one CString and three lists. Every value sits in
 * a protected backing field behind a public property whose getter returns it and whose setter
 * overwrites it, with no checks, conversions or links between fields. Each property carries
 * EbxFieldMeta, Hash and FieldIndex attributes, and the three list properties also carry a
 * GuidAttribute. FieldIndexAttribute values run from 1 to 66 with exactly one per property, and
 * the declaration order does not follow them.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The class adds only stored state to MessageCenter_MessageBase and declares no constructor. A
    /// new instance therefore starts with every int, float and bool at zero or false, the three
    /// lists empty rather than null, both Vec4 fields set to new Vec4(), and KitName at
    /// default(CString).
    /// </summary>
    [EbxClassMeta(0x0031, 0x10, 0x0120, "TORMETROGameModesShared")]
    [GuidAttribute("b37dc42c-b065-3078-dd4d-c8e24e403a2f")]
    [TypeInfoGuidAttribute("8695b0fa-ce94-e826-ca5a-596ef7c0711a")]
    [HashAttribute(-2089697438)]
    public class CreatePlayerFGDBPlayer : MessageCenter_MessageBase
    {
        /// <summary>
        /// The backing fields are protected rather than private, so a derived class can change them
        /// directly without passing through the property setters. They are declared in the same
        /// order as the properties below.
        /// </summary>
        protected int _JerseyFit;
        protected Vec4 _ShoeColorPri = new Vec4();
        protected Vec4 _ShoeColorSec = new Vec4();
        protected int _FacialHairType;
        protected int _JerseySleeveLength;
        protected int _TattooFront;
        protected int _Kit;
        protected int _SideBurns;
        protected int _GKGloveType;
        protected int _CustomKitPrimaryColour;
        protected int _HeadAssetId;
        protected int _TopSecondLayerTextureVariation;
        /// <summary>
        /// The list fields start as empty lists, so OutfitAccessories, MorphRegions and Accessories
        /// can be added to at once on a fresh instance. A list becomes null only if a caller
        /// assigns null through its setter.
        /// </summary>
        protected List<CreatePlayerAccessory> _OutfitAccessories = new List<CreatePlayerAccessory>();
        protected List<CreatePlayerMorphRegion> _MorphRegions = new List<CreatePlayerMorphRegion>();
        protected int _HeadVariationDbId;
        protected int _CustomKitFontColour;
        protected int _TopBaseTextureVariation;
        protected float _Height;
        protected int _Gender;
        protected int _CustomCrestAssetId;
        protected int _BottomSecondLayerTextureVariation;
        protected int _EyeColor;
        protected CString _KitName = default(CString);
        protected int _Eyebrow;
        protected int _SockId;
        protected int _Hair;
        protected int _CustomKitTertiaryColour;
        protected int _SeasonalJersey;
        protected int _SockLength;
        protected int _SkinTone;
        protected int _BottomId;
        protected int _HairColor;
        protected int _TopBaseId;
        protected int _mKitArmbandId;
        protected int _BodyType;
        protected int _TattooRightLeg;
        protected int _TattooRightArm;
        protected int _mKitBadgeRightSleeveId;
        protected int _TattooLeftLeg;
        protected int _mKitBadgeChestId;
        protected int _Head;
        protected int _KitNumber;
        protected int _TattooLeftArm;
        protected int _HeadClass;
        protected int _mKitCompetitionId;
        protected int _CustomKitSecondaryColour;
        protected int _SkinType;
        protected int _JerseyStyle;
        protected int _BottomTextureVariation;
        protected int _BottomSecondLayerId;
        protected int _KitType;
        protected int _ShortStyle;
        protected int _TattooHead;
        /// <summary>
        /// IsCaptain is stored as an int, unlike the four bool fields declared below, so its
        /// property accepts and returns any integer unchanged.
        /// </summary>
        protected int _IsCaptain;
        protected int _mKitBadgeLeftSleeveId;
        protected int _TopSecondLayerId;
        protected int _ShoeType;
        protected int _TattooBack;
        protected int _SockTextureVariation;
        protected int _FacialHairColor;
        protected int _ShoeDesign;
        protected List<CreatePlayerAccessory> _Accessories = new List<CreatePlayerAccessory>();
        protected bool _RequiresLoad;
        protected bool _IsGolie;
        protected bool _mUseIndoorBoots;
        protected bool _IsCustomTeam;

		/// <summary>
		/// Every property below has this shape, so a negative, zero or out-of-range id is stored
		/// exactly as given. The first EbxFieldMeta argument is the same for every property of one
		/// C# type here: 0x60f3 for each int, 0x60a3 for each bool, 0x6822 for both Vec4s and
		/// 0x0044 for all three lists. The float and the CString each have their own value.
		/// </summary>
		[EbxFieldMetaAttribute(0x60f3, 0x000c, null, false, 0)]
		[HashAttribute(22265380)]
		[FieldIndexAttribute(20)]
		public int JerseyFit
		{
			get { return _JerseyFit; }
			set { _JerseyFit = value; }
		}

		/// <summary>
		/// ShoeColorPri and ShoeColorSec are the only Vec4 properties. Their second EbxFieldMeta
		/// arguments, 0x0010 and 0x0020, begin a run that rises through every scalar property down
		/// to ShoeDesign at 0x0118. The three lists break that run with 0x0030 to 0x0038.
		/// </summary>
		[EbxFieldMetaAttribute(0x6822, 0x0010, null, false, 0)]
		[HashAttribute(-359301878)]
		[FieldIndexAttribute(27)]
		public Vec4 ShoeColorPri
		{
			get { return _ShoeColorPri; }
			set { _ShoeColorPri = value; }
		}

		[EbxFieldMetaAttribute(0x6822, 0x0020, null, false, 0)]
		[HashAttribute(2063272632)]
		[FieldIndexAttribute(28)]
		public Vec4 ShoeColorSec
		{
			get { return _ShoeColorSec; }
			set { _ShoeColorSec = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x003c, null, false, 0)]
		[HashAttribute(-2010592797)]
		[FieldIndexAttribute(15)]
		public int FacialHairType
		{
			get { return _FacialHairType; }
			set { _FacialHairType = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x0040, null, false, 0)]
		[HashAttribute(485342350)]
		[FieldIndexAttribute(19)]
		public int JerseySleeveLength
		{
			get { return _JerseySleeveLength; }
			set { _JerseySleeveLength = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x0044, null, false, 0)]
		[HashAttribute(2141459670)]
		[FieldIndexAttribute(61)]
		public int TattooFront
		{
			get { return _TattooFront; }
			set { _TattooFront = value; }
		}

		/// <summary>
		/// Kit, KitType, KitName and KitNumber take consecutive indices 30 to 33. They are still
		/// declared far apart, and nothing ties one value to another.
		/// </summary>
		[EbxFieldMetaAttribute(0x60f3, 0x0048, null, false, 0)]
		[HashAttribute(1775368757)]
		[FieldIndexAttribute(30)]
		public int Kit
		{
			get { return _Kit; }
			set { _Kit = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x004c, null, false, 0)]
		[HashAttribute(2115531017)]
		[FieldIndexAttribute(17)]
		public int SideBurns
		{
			get { return _SideBurns; }
			set { _SideBurns = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x0050, null, false, 0)]
		[HashAttribute(-512889429)]
		[FieldIndexAttribute(46)]
		public int GKGloveType
		{
			get { return _GKGloveType; }
			set { _GKGloveType = value; }
		}

		/// <summary>
		/// CustomKitPrimaryColour, CustomKitSecondaryColour, CustomKitTertiaryColour and
		/// CustomKitFontColour hold indices 41 to 44, and CustomCrestAssetId holds 45. The colours
		/// are plain ints, so no channel splitting or range check happens here.
		/// </summary>
		[EbxFieldMetaAttribute(0x60f3, 0x0054, null, false, 0)]
		[HashAttribute(-1340116468)]
		[FieldIndexAttribute(41)]
		public int CustomKitPrimaryColour
		{
			get { return _CustomKitPrimaryColour; }
			set { _CustomKitPrimaryColour = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x0058, null, false, 0)]
		[HashAttribute(-879362004)]
		[FieldIndexAttribute(13)]
		public int HeadAssetId
		{
			get { return _HeadAssetId; }
			set { _HeadAssetId = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x005c, null, false, 0)]
		[HashAttribute(591568802)]
		[FieldIndexAttribute(53)]
		public int TopSecondLayerTextureVariation
		{
			get { return _TopSecondLayerTextureVariation; }
			set { _TopSecondLayerTextureVariation = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x0060, null, false, 0)]
		[HashAttribute(1787723384)]
		[FieldIndexAttribute(14)]
		public int HeadVariationDbId
		{
			get { return _HeadVariationDbId; }
			set { _HeadVariationDbId = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x0064, null, false, 0)]
		[HashAttribute(-1534305533)]
		[FieldIndexAttribute(44)]
		public int CustomKitFontColour
		{
			get { return _CustomKitFontColour; }
			set { _CustomKitFontColour = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x0068, null, false, 0)]
		[HashAttribute(-1305339041)]
		[FieldIndexAttribute(52)]
		public int TopBaseTextureVariation
		{
			get { return _TopBaseTextureVariation; }
			set { _TopBaseTextureVariation = value; }
		}

		/// <summary>
		/// Height is the only float. The setter stores any value, including negative, zero, NaN or
		/// infinity, without clamping.
		/// </summary>
		[EbxFieldMetaAttribute(0x6133, 0x006c, null, false, 0)]
		[HashAttribute(62218918)]
		[FieldIndexAttribute(5)]
		public float Height
		{
			get { return _Height; }
			set { _Height = value; }
		}

		/// <summary>
		/// Gender is a bare int with no enum or range check, so the valid codes are not defined in
		/// this class. A new instance holds 0.
		/// </summary>
		[EbxFieldMetaAttribute(0x60f3, 0x0070, null, false, 0)]
		[HashAttribute(1130116860)]
		[FieldIndexAttribute(3)]
		public int Gender
		{
			get { return _Gender; }
			set { _Gender = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x0074, null, false, 0)]
		[HashAttribute(282892819)]
		[FieldIndexAttribute(45)]
		public int CustomCrestAssetId
		{
			get { return _CustomCrestAssetId; }
			set { _CustomCrestAssetId = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x0078, null, false, 0)]
		[HashAttribute(-1493701170)]
		[FieldIndexAttribute(55)]
		public int BottomSecondLayerTextureVariation
		{
			get { return _BottomSecondLayerTextureVariation; }
			set { _BottomSecondLayerTextureVariation = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x007c, null, false, 0)]
		[HashAttribute(-814978450)]
		[FieldIndexAttribute(23)]
		public int EyeColor
		{
			get { return _EyeColor; }
			set { _EyeColor = value; }
		}

		/// <summary>
		/// KitName is the only CString property. It keeps default(CString) until a caller assigns
		/// one, and nothing here checks its content.
		/// </summary>
		[EbxFieldMetaAttribute(0x2073, 0x0080, null, false, 0)]
		[HashAttribute(1747033682)]
		[FieldIndexAttribute(32)]
		public CString KitName
		{
			get { return _KitName; }
			set { _KitName = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x0084, null, false, 0)]
		[HashAttribute(-1885828977)]
		[FieldIndexAttribute(24)]
		public int Eyebrow
		{
			get { return _Eyebrow; }
			set { _Eyebrow = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x0088, null, false, 0)]
		[HashAttribute(671638969)]
		[FieldIndexAttribute(51)]
		public int SockId
		{
			get { return _SockId; }
			set { _SockId = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x008c, null, false, 0)]
		[HashAttribute(-399349731)]
		[FieldIndexAttribute(9)]
		public int Hair
		{
			get { return _Hair; }
			set { _Hair = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x0090, null, false, 0)]
		[HashAttribute(-996586317)]
		[FieldIndexAttribute(43)]
		public int CustomKitTertiaryColour
		{
			get { return _CustomKitTertiaryColour; }
			set { _CustomKitTertiaryColour = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x0094, null, false, 0)]
		[HashAttribute(539023431)]
		[FieldIndexAttribute(21)]
		public int SeasonalJersey
		{
			get { return _SeasonalJersey; }
			set { _SeasonalJersey = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x0098, null, false, 0)]
		[HashAttribute(-140565670)]
		[FieldIndexAttribute(29)]
		public int SockLength
		{
			get { return _SockLength; }
			set { _SockLength = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x009c, null, false, 0)]
		[HashAttribute(1457310206)]
		[FieldIndexAttribute(8)]
		public int SkinTone
		{
			get { return _SkinTone; }
			set { _SkinTone = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x00a0, null, false, 0)]
		[HashAttribute(-1746994621)]
		[FieldIndexAttribute(49)]
		public int BottomId
		{
			get { return _BottomId; }
			set { _BottomId = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x00a4, null, false, 0)]
		[HashAttribute(-1566242507)]
		[FieldIndexAttribute(10)]
		public int HairColor
		{
			get { return _HairColor; }
			set { _HairColor = value; }
		}

		/// <summary>
		/// TopBaseId, TopSecondLayerId, BottomId, BottomSecondLayerId and SockId take indices 47 to
		/// 51. Their TextureVariation counterparts take 52 to 56, in the same item order. Each id
		/// and its variation are independent ints, so changing one never resets the other.
		/// </summary>
		[EbxFieldMetaAttribute(0x60f3, 0x00a8, null, false, 0)]
		[HashAttribute(-1523027246)]
		[FieldIndexAttribute(47)]
		public int TopBaseId
		{
			get { return _TopBaseId; }
			set { _TopBaseId = value; }
		}

		/// <summary>
		/// The mKit badge, armband and competition ids share the indices 34 to 38: LeftSleeve 34,
		/// RightSleeve 35, Chest 36, Armband 37 and Competition 38.
		/// </summary>
		[EbxFieldMetaAttribute(0x60f3, 0x00ac, null, false, 0)]
		[HashAttribute(1615841884)]
		[FieldIndexAttribute(37)]
		public int mKitArmbandId
		{
			get { return _mKitArmbandId; }
			set { _mKitArmbandId = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x00b0, null, false, 0)]
		[HashAttribute(-379896518)]
		[FieldIndexAttribute(6)]
		public int BodyType
		{
			get { return _BodyType; }
			set { _BodyType = value; }
		}

		/// <summary>
		/// The seven Tattoo properties take indices 57 to 63: LeftArm, RightArm, LeftLeg, RightLeg,
		/// Front, Back and Head, in that order. They are declared out of that order here.
		/// </summary>
		[EbxFieldMetaAttribute(0x60f3, 0x00b4, null, false, 0)]
		[HashAttribute(-1927502124)]
		[FieldIndexAttribute(60)]
		public int TattooRightLeg
		{
			get { return _TattooRightLeg; }
			set { _TattooRightLeg = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x00b8, null, false, 0)]
		[HashAttribute(-369574324)]
		[FieldIndexAttribute(58)]
		public int TattooRightArm
		{
			get { return _TattooRightArm; }
			set { _TattooRightArm = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x00bc, null, false, 0)]
		[HashAttribute(-916461523)]
		[FieldIndexAttribute(35)]
		public int mKitBadgeRightSleeveId
		{
			get { return _mKitBadgeRightSleeveId; }
			set { _mKitBadgeRightSleeveId = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x00c0, null, false, 0)]
		[HashAttribute(871436191)]
		[FieldIndexAttribute(59)]
		public int TattooLeftLeg
		{
			get { return _TattooLeftLeg; }
			set { _TattooLeftLeg = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x00c4, null, false, 0)]
		[HashAttribute(1818981605)]
		[FieldIndexAttribute(36)]
		public int mKitBadgeChestId
		{
			get { return _mKitBadgeChestId; }
			set { _mKitBadgeChestId = value; }
		}

		/// <summary>
		/// Head, HeadClass, HeadAssetId and HeadVariationDbId hold indices 11 to 14. They are
		/// separate ints, so setting one leaves the others as they were.
		/// </summary>
		[EbxFieldMetaAttribute(0x60f3, 0x00c8, null, false, 0)]
		[HashAttribute(69548025)]
		[FieldIndexAttribute(11)]
		public int Head
		{
			get { return _Head; }
			set { _Head = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x00cc, null, false, 0)]
		[HashAttribute(442585196)]
		[FieldIndexAttribute(33)]
		public int KitNumber
		{
			get { return _KitNumber; }
			set { _KitNumber = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x00d0, null, false, 0)]
		[HashAttribute(614279872)]
		[FieldIndexAttribute(57)]
		public int TattooLeftArm
		{
			get { return _TattooLeftArm; }
			set { _TattooLeftArm = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x00d4, null, false, 0)]
		[HashAttribute(-1280293431)]
		[FieldIndexAttribute(12)]
		public int HeadClass
		{
			get { return _HeadClass; }
			set { _HeadClass = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x00d8, null, false, 0)]
		[HashAttribute(-2020725053)]
		[FieldIndexAttribute(38)]
		public int mKitCompetitionId
		{
			get { return _mKitCompetitionId; }
			set { _mKitCompetitionId = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x00dc, null, false, 0)]
		[HashAttribute(745323534)]
		[FieldIndexAttribute(42)]
		public int CustomKitSecondaryColour
		{
			get { return _CustomKitSecondaryColour; }
			set { _CustomKitSecondaryColour = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x00e0, null, false, 0)]
		[HashAttribute(-218316449)]
		[FieldIndexAttribute(7)]
		public int SkinType
		{
			get { return _SkinType; }
			set { _SkinType = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x00e4, null, false, 0)]
		[HashAttribute(1127004300)]
		[FieldIndexAttribute(18)]
		public int JerseyStyle
		{
			get { return _JerseyStyle; }
			set { _JerseyStyle = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x00e8, null, false, 0)]
		[HashAttribute(540515876)]
		[FieldIndexAttribute(54)]
		public int BottomTextureVariation
		{
			get { return _BottomTextureVariation; }
			set { _BottomTextureVariation = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x00ec, null, false, 0)]
		[HashAttribute(758134318)]
		[FieldIndexAttribute(50)]
		public int BottomSecondLayerId
		{
			get { return _BottomSecondLayerId; }
			set { _BottomSecondLayerId = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x00f0, null, false, 0)]
		[HashAttribute(362472656)]
		[FieldIndexAttribute(31)]
		public int KitType
		{
			get { return _KitType; }
			set { _KitType = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x00f4, null, false, 0)]
		[HashAttribute(221913266)]
		[FieldIndexAttribute(4)]
		public int ShortStyle
		{
			get { return _ShortStyle; }
			set { _ShortStyle = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x00f8, null, false, 0)]
		[HashAttribute(883406862)]
		[FieldIndexAttribute(63)]
		public int TattooHead
		{
			get { return _TattooHead; }
			set { _TattooHead = value; }
		}

		/// <summary>
		/// Because IsCaptain is an int, any value, such as 2 or -1, is kept as given. No conversion
		/// to a bool happens in this class.
		/// </summary>
		[EbxFieldMetaAttribute(0x60f3, 0x00fc, null, false, 0)]
		[HashAttribute(-571729966)]
		[FieldIndexAttribute(22)]
		public int IsCaptain
		{
			get { return _IsCaptain; }
			set { _IsCaptain = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x0100, null, false, 0)]
		[HashAttribute(723211357)]
		[FieldIndexAttribute(34)]
		public int mKitBadgeLeftSleeveId
		{
			get { return _mKitBadgeLeftSleeveId; }
			set { _mKitBadgeLeftSleeveId = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x0104, null, false, 0)]
		[HashAttribute(520674428)]
		[FieldIndexAttribute(48)]
		public int TopSecondLayerId
		{
			get { return _TopSecondLayerId; }
			set { _TopSecondLayerId = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x0108, null, false, 0)]
		[HashAttribute(-2115936458)]
		[FieldIndexAttribute(26)]
		public int ShoeType
		{
			get { return _ShoeType; }
			set { _ShoeType = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x010c, null, false, 0)]
		[HashAttribute(-1583979607)]
		[FieldIndexAttribute(62)]
		public int TattooBack
		{
			get { return _TattooBack; }
			set { _TattooBack = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x0110, null, false, 0)]
		[HashAttribute(-1765429378)]
		[FieldIndexAttribute(56)]
		public int SockTextureVariation
		{
			get { return _SockTextureVariation; }
			set { _SockTextureVariation = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x0114, null, false, 0)]
		[HashAttribute(1608652249)]
		[FieldIndexAttribute(16)]
		public int FacialHairColor
		{
			get { return _FacialHairColor; }
			set { _FacialHairColor = value; }
		}

		[EbxFieldMetaAttribute(0x60f3, 0x0118, null, false, 0)]
		[HashAttribute(-1915340462)]
		[FieldIndexAttribute(25)]
		public int ShoeDesign
		{
			get { return _ShoeDesign; }
			set { _ShoeDesign = value; }
		}

		/// <summary>
		/// OutfitAccessories, MorphRegions and Accessories are the only properties whose
		/// EbxFieldMeta names an element type and passes true with 0x4822; every scalar property
		/// passes null, false and 0. The setter stores the list reference itself, so later changes
		/// the caller makes through that list are visible through this property.
		/// </summary>
		[EbxFieldMetaAttribute(0x0044, 0x0030, typeof(CreatePlayerAccessory), true, 0x4822)]
		[HashAttribute(797923387)]
		[FieldIndexAttribute(65)]
		[GuidAttribute("cf1125fd-6484-dffb-6bc6-8becc17cc9cd")]
		public List<CreatePlayerAccessory> OutfitAccessories
		{
			get { return _OutfitAccessories; }
			set { _OutfitAccessories = value; }
		}

		/// <summary>
		/// MorphRegions holds CreatePlayerMorphRegion items and has its own GuidAttribute value.
		/// The class does not check for duplicate entries or limit the list's length.
		/// </summary>
		[EbxFieldMetaAttribute(0x0044, 0x0034, typeof(CreatePlayerMorphRegion), true, 0x4822)]
		[HashAttribute(-469454238)]
		[FieldIndexAttribute(66)]
		[GuidAttribute("a0e3204b-cb48-d139-c585-4082061296a6")]
		public List<CreatePlayerMorphRegion> MorphRegions
		{
			get { return _MorphRegions; }
			set { _MorphRegions = value; }
		}

		/// <summary>
		/// Accessories shares its element type and GuidAttribute value with OutfitAccessories, but
		/// it is a separate list with its own Hash and FieldIndex. An item added to one list
		/// appears in the other only if both properties were set to the same list instance. Its
		/// index, 64, is lower than OutfitAccessories at 65 and MorphRegions at 66, even though it
		/// is declared after both.
		/// </summary>
		[EbxFieldMetaAttribute(0x0044, 0x0038, typeof(CreatePlayerAccessory), true, 0x4822)]
		[HashAttribute(819936084)]
		[FieldIndexAttribute(64)]
		[GuidAttribute("cf1125fd-6484-dffb-6bc6-8becc17cc9cd")]
		public List<CreatePlayerAccessory> Accessories
		{
			get { return _Accessories; }
			set { _Accessories = value; }
		}

		/// <summary>
		/// RequiresLoad and IsGolie hold FieldIndex 1 and 2, the lowest in the class, though they
		/// are declared near the end. All four bool properties default to false and take second
		/// EbxFieldMeta arguments 0x011c to 0x011f, one apart.
		/// </summary>
		[EbxFieldMetaAttribute(0x60a3, 0x011c, null, false, 0)]
		[HashAttribute(-2128932844)]
		[FieldIndexAttribute(1)]
		public bool RequiresLoad
		{
			get { return _RequiresLoad; }
			set { _RequiresLoad = value; }
		}

		[EbxFieldMetaAttribute(0x60a3, 0x011d, null, false, 0)]
		[HashAttribute(-40791963)]
		[FieldIndexAttribute(2)]
		public bool IsGolie
		{
			get { return _IsGolie; }
			set { _IsGolie = value; }
		}

		/// <summary>
		/// mUseIndoorBoots and IsCustomTeam take indices 39 and 40, between the mKit ids and the
		/// custom kit colours. Even so, they are declared last.
		/// </summary>
		[EbxFieldMetaAttribute(0x60a3, 0x011e, null, false, 0)]
		[HashAttribute(1314476274)]
		[FieldIndexAttribute(39)]
		public bool mUseIndoorBoots
		{
			get { return _mUseIndoorBoots; }
			set { _mUseIndoorBoots = value; }
		}

		/// <summary>
		/// IsCustomTeam is only a stored flag, and nothing in this class reads it. Setting it
		/// therefore leaves the CustomKit colour, font and crest values exactly as they were.
		/// </summary>
		[EbxFieldMetaAttribute(0x60a3, 0x011f, null, false, 0)]
		[HashAttribute(930720954)]
		[FieldIndexAttribute(40)]
		public bool IsCustomTeam
		{
			get { return _IsCustomTeam; }
			set { _IsCustomTeam = value; }
		}
	}
}

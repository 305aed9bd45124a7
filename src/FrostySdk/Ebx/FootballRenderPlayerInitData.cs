/*
 * Holds one player's rendering setup as a flat record of values. These are Vec4 colours and masks,
 * CString names, three PointerRef links, and a block of float, int, enum and bool scalars. Every
 * property is a plain getter and setter over a protected backing field. Nothing here reads,
 * combines or checks the values: a setter stores whatever it is given, and a getter returns what
 * was last stored. Any range, pairing or consistency rule must therefore be kept by the code that
 * fills the record. The attributes on the class and on each property carry the GUIDs, hashes,
 * field indices and layout numbers that the FrostySdk EBX types are described with.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class adds only stored fields and their accessors on top of RenderInitData. Whatever the
	/// base class declares comes in addition to these members. EbxClassMeta and the two GUID
	/// attributes describe the type as a whole, while each property carries its own EbxFieldMeta,
	/// FieldIndex and Hash.
	/// </summary>
	[TypeInfoGuid("4ab681f8-5789-2c23-3914-df8dff35e0ca")]
	[EbxClassMeta(49, 16, 848, "FootballRenderingShared")]
	[Guid("bae56ef6-81f8-4ab6-8957-232c3914df8d")]
	public class FootballRenderPlayerInitData : RenderInitData
	{
		/// <summary>
		/// Each Vec4 backing field is given a new Vec4() at construction. This differs from the
		/// CString, PointerRef and scalar fields below, which take their default. A freshly built
		/// instance already holds a constructed value in every colour, mask and placement slot.
		/// </summary>
		protected Vec4 _RightArmSleeveColor = new Vec4();

		protected Vec4 _JerseyIndirectTexturePlacement = new Vec4();

		protected Vec4 _TeamSecondaryColor = new Vec4();

		protected Vec4 _JerseyNumberSpacing = new Vec4();

		protected Vec4 _FullArmRegionMask = new Vec4();

		protected Vec4 _HelmetSecondaryColor = new Vec4();

		protected Vec4 _UniformTertiaryColor = new Vec4();

		protected Vec4 _DegradationColor2 = new Vec4();

		protected Vec4 _UniformSecondaryColor = new Vec4();

		protected Vec4 _EyePaintChannels = new Vec4();

		protected Vec4 _OppositeTeamColor = new Vec4();

		protected Vec4 _DegradationColor1 = new Vec4();

		protected Vec4 _JerseyNumberSplit = new Vec4();

		protected Vec4 _LeftArmSleeveColor = new Vec4();

		protected Vec4 _UniformPrimaryColor = new Vec4();

		protected Vec4 _TeamPrimaryColor = new Vec4();

		protected Vec4 _HelmetPrimaryColor = new Vec4();

		/// <summary>
		/// CString backing fields are set to default(CString) explicitly, which is the same value
		/// the runtime would give them without an initializer. A new instance keeps that default in
		/// each name slot until a setter assigns something else.
		/// </summary>
		protected CString _RightShoeMaterial = default(CString);

		protected CString _UndershirtMaterial = default(CString);

		protected CString _JerseyName = default(CString);

		protected CString _LeftElbowPalette = default(CString);

		protected CString _LeftArmSleeve = default(CString);

		protected CString _CustomHairCap = default(CString);

		protected CString _BodyAssetName = default(CString);

		protected CString _SocksPreset = default(CString);

		protected CString _PantsPreset = default(CString);

		protected CString _UndershirtModel = default(CString);

		protected CString _StoryWardrobeTop = default(CString);

		protected CString _LeftElbowMaterial = default(CString);

		protected CString _ShoesPreset = default(CString);

		protected CString _CharAssetName = default(CString);

		protected CString _TeamName = default(CString);

		protected CString _CharLogo = default(CString);

		protected CString _HelmetPreset = default(CString);

		protected CString _UniqueHeadName = default(CString);

		protected CString _SockHeight = default(CString);

		protected CString _CaptainPatchPrefix = default(CString);

		protected CString _StoryWardrobeBottom = default(CString);

		protected CString _RightElbowModel = default(CString);

		protected CString _ThemeAffixName = default(CString);

		protected CString _ApproxBodyType = default(CString);

		protected CString _SkinTone = default(CString);

		protected CString _LeftHandPalette = default(CString);

		protected CString _Backplate = default(CString);

		protected CString _GreenDot = default(CString);

		protected CString _FirstName = default(CString);

		protected CString _MouthpieceMaterial = default(CString);

		protected CString _StoryStrandHairPrefix = default(CString);

		protected CString _JerseySleeve = default(CString);

		protected CString _StoryShoes = default(CString);

		protected CString _RightElbowPalette = default(CString);

		protected CString _RightThigh = default(CString);

		protected CString _JerseyPreset = default(CString);

		protected CString _EyePaintTexture = default(CString);

		protected CString _StoryAccessories_0 = default(CString);

		protected CString _CaptainPatchSuffix = default(CString);

		protected CString _JerseyFontName = default(CString);

		protected CString _LeftSpatModel = default(CString);

		protected CString _LeftKnee = default(CString);

		protected CString _LeftSpatMaterial = default(CString);

		protected CString _CustomStrandBeardPrefix = default(CString);

		protected CString _RightArmSleeve = default(CString);

		protected CString _GenericHeadName = default(CString);

		protected CString _RightSpatMaterial = default(CString);

		protected CString _FlakJacket = default(CString);

		protected CString _HelmetOnHairSimType = default(CString);

		protected CString _CustomStrandHairPrefix = default(CString);

		protected CString _WarmCold = default(CString);

		protected CString _MouthpieceModel = default(CString);

		protected CString _LeftThigh = default(CString);

		protected CString _RightWristModel = default(CString);

		protected CString _StoryAccessories_1 = default(CString);

		protected CString _PlayerHelmet = default(CString);

		protected CString _RightElbowMaterial = default(CString);

		protected CString _Towel = default(CString);

		protected CString _LeftHandMaterial = default(CString);

		protected CString _RightSpatModel = default(CString);

		protected CString _RightWristMaterial = default(CString);

		protected CString _StoryAccessories_2 = default(CString);

		protected CString _DegradationType = default(CString);

		protected CString _LeftShoeMaterial = default(CString);

		protected CString _LeftElbowModel = default(CString);

		protected CString _SecondaryPatch = default(CString);

		protected CString _LeftWristModel = default(CString);

		protected CString _BreatheRite = default(CString);

		protected CString _JerseyState = default(CString);

		protected CString _Visor = default(CString);

		protected CString _HandWarmer = default(CString);

		protected CString _StoryHairCap = default(CString);

		protected CString _RightHandMaterial = default(CString);

		protected CString _LeftWristMaterial = default(CString);

		protected CString _LeftShoeModel = default(CString);

		protected CString _LastName = default(CString);

		protected CString _Neckpad = default(CString);

		protected CString _LeftHandModel = default(CString);

		protected CString _CustomHair = default(CString);

		protected CString _Facemask = default(CString);

		protected CString _CaptainPatchMiddle = default(CString);

		protected CString _StoryHairCards = default(CString);

		protected CString _RightKnee = default(CString);

		protected CString _RightHandPalette = default(CString);

		protected CString _FaceAccessory = default(CString);

		protected CString _CustomStrandEyebrowPrefix = default(CString);

		protected CString _RightHandModel = default(CString);

		protected CString _RightShoeModel = default(CString);

		/// <summary>
		/// The three PointerRef fields have no initializer, so each starts as default(PointerRef).
		/// The type each one is meant to reference is recorded only in the typeof argument of its
		/// property's EbxFieldMeta, not in the field itself.
		/// </summary>
		protected PointerRef _HeadData;

		protected PointerRef _Vanity;

		protected PointerRef _PalletizedUniformData;

		/// <summary>
		/// None of the scalar fields has an initializer. Floats and ints therefore start at 0, the
		/// two bools at false, and the PlayerGender field at whichever enum value equals 0.
		/// </summary>
		protected float _GutBarycentric;

		protected int _DepthValue;

		protected PlayerGender _Gender;

		protected float _ShoulderWidth;

		protected float _ArmsBarycentric;

		protected int _RosterIndex;

		protected int _JerseyIndirectTextureHandle;

		protected float _FeetBarycentric;

		protected int _PlayerTop;

		protected int _TeamSide;

		protected float _GluteBase;

		protected int _HatType;

		protected float _FlakJacketBlend;

		protected float _ThighPadLargeBlend;

		protected float _ArmsBase;

		protected int _HairSimPriority;

		protected int _ThighPadNormalSlice;

		protected float _ThighsBarycentric;

		protected float _KneePadLargeBlend;

		protected float _FeetBase;

		protected float _ThighPadSmallBlend;

		protected float _GluteBarycentric;

		protected float _ChestBarycentric;

		protected int _FieldPosition;

		protected int _PlayerHeight;

		protected float _KneePadSmallBlend;

		protected float _JerseyNameMaxCoverage;

		protected float _GutBase;

		protected float _ReservedBarycentric;

		protected int _KneePadNormalSlice;

		protected int _MuscleType;

		protected int _PlayerBottom;

		protected float _BackplateBlend;

		protected int _UniquePlayerId;

		protected float _ThighsBase;

		protected float _CalfsBase;

		protected float _CalfsBarycentric;

		protected float _JerseyNameMinCoverage;

		protected int _CaptainPatchLevel;

		protected float _JerseyNameScaleAtMin;

		protected int _OrigDbId;

		protected float _ShoulderHeight;

		protected float _ChestBase;

		protected int _ArmSleeveMask;

		protected float _ReservedBase;

		/// <summary>
		/// The two bool fields are declared last, and their properties also come last in both
		/// declaration order and in the second EbxFieldMeta value.
		/// </summary>
		protected bool _DrawFeature_1;

		protected bool _SockAdjust;

		/// <summary>
		/// The first EbxFieldMeta value is 34 on every Vec4 property in this class. The second
		/// value climbs by 16 from one Vec4 property to the next: 32 here, 48 for
		/// JerseyIndirectTexturePlacement, and so on, up to 288 for HelmetPrimaryColor. FieldIndex
		/// 100 pairs this with LeftArmSleeveColor at 99, even though the two are declared far
		/// apart.
		/// </summary>
		[Hash(-1258339599)]
		[FieldIndex(100)]
		[EbxFieldMeta(34, 32u, null, false, 0)]
		public Vec4 RightArmSleeveColor
		{
			// The getter returns the backing field unchanged, and the matching setter assigns
			// without any check. If Vec4 is a reference type, the caller and this instance share
			// the same object after a set or a get.
			get
			{
				return _RightArmSleeveColor;
			}
			set
			{
				_RightArmSleeveColor = value;
			}
		}

		/// <summary>
		/// The FieldIndex of 107 follows the int property JerseyIndirectTextureHandle at 106.
		/// Indices 108 and 109 go to JerseyName and JerseyFontName. So FieldIndex keeps these
		/// jersey values together, while their second EbxFieldMeta values are spread across the
		/// Vec4, CString and scalar runs.
		/// </summary>
		[Hash(-1369957876)]
		[FieldIndex(107)]
		[EbxFieldMeta(34, 48u, null, false, 0)]
		public Vec4 JerseyIndirectTexturePlacement
		{
			get
			{
				return _JerseyIndirectTexturePlacement;
			}
			set
			{
				_JerseyIndirectTexturePlacement = value;
			}
		}

		/// <summary>
		/// Team colours take FieldIndex 87 to 89: TeamPrimaryColor 87, this property 88, and
		/// OppositeTeamColor 89. In declaration order they are scattered among the other Vec4
		/// fields, so FieldIndex cannot be inferred from position in the class.
		/// </summary>
		[EbxFieldMeta(34, 64u, null, false, 0)]
		[Hash(-828077392)]
		[FieldIndex(88)]
		public Vec4 TeamSecondaryColor
		{
			get
			{
				return _TeamSecondaryColor;
			}
			set
			{
				_TeamSecondaryColor = value;
			}
		}

		/// <summary>
		/// JerseyNumberSplit holds FieldIndex 115 and this property 116. Their second EbxFieldMeta
		/// values are 224 and 80, so consecutive indices do not imply neighbouring layout values.
		/// </summary>
		[EbxFieldMeta(34, 80u, null, false, 0)]
		[FieldIndex(116)]
		[Hash(412822906)]
		public Vec4 JerseyNumberSpacing
		{
			get
			{
				return _JerseyNumberSpacing;
			}
			set
			{
				_JerseyNumberSpacing = value;
			}
		}

		/// <summary>
		/// FieldIndex 113 sits between the jersey-name scalars at 110 to 112 and the CString
		/// ApproxBodyType at 114. The setter accepts any Vec4 content; no component is checked or
		/// normalised here.
		/// </summary>
		[FieldIndex(113)]
		[EbxFieldMeta(34, 96u, null, false, 0)]
		[Hash(-349428814)]
		public Vec4 FullArmRegionMask
		{
			get
			{
				return _FullArmRegionMask;
			}
			set
			{
				_FullArmRegionMask = value;
			}
		}

		[FieldIndex(94)]
		[Hash(741732466)]
		[EbxFieldMeta(34, 112u, null, false, 0)]
		public Vec4 HelmetSecondaryColor
		{
			get
			{
				return _HelmetSecondaryColor;
			}
			set
			{
				_HelmetSecondaryColor = value;
			}
		}

		/// <summary>
		/// Uniform colours run from FieldIndex 90 to 92 (primary, secondary, tertiary), directly
		/// after the three team colours. Helmet colours follow at 93 and 94.
		/// </summary>
		[FieldIndex(92)]
		[Hash(-1480917274)]
		[EbxFieldMeta(34, 128u, null, false, 0)]
		public Vec4 UniformTertiaryColor
		{
			get
			{
				return _UniformTertiaryColor;
			}
			set
			{
				_UniformTertiaryColor = value;
			}
		}

		/// <summary>
		/// DegradationColor1 and this property hold FieldIndex 95 and 96. The CString
		/// DegradationType takes 97. The three values are set independently, so nothing ties the
		/// two colours to the chosen type.
		/// </summary>
		[EbxFieldMeta(34, 144u, null, false, 0)]
		[FieldIndex(96)]
		[Hash(-1954966224)]
		public Vec4 DegradationColor2
		{
			get
			{
				return _DegradationColor2;
			}
			set
			{
				_DegradationColor2 = value;
			}
		}

		[FieldIndex(91)]
		[Hash(55272051)]
		[EbxFieldMeta(34, 160u, null, false, 0)]
		public Vec4 UniformSecondaryColor
		{
			get
			{
				return _UniformSecondaryColor;
			}
			set
			{
				_UniformSecondaryColor = value;
			}
		}

		/// <summary>
		/// EyePaintChannels at FieldIndex 118 follows the CString EyePaintTexture at 117. They are
		/// stored separately, so setting one leaves the other untouched.
		/// </summary>
		[EbxFieldMeta(34, 176u, null, false, 0)]
		[FieldIndex(118)]
		[Hash(1519652420)]
		public Vec4 EyePaintChannels
		{
			get
			{
				return _EyePaintChannels;
			}
			set
			{
				_EyePaintChannels = value;
			}
		}

		[EbxFieldMeta(34, 192u, null, false, 0)]
		[FieldIndex(89)]
		[Hash(1506327149)]
		public Vec4 OppositeTeamColor
		{
			get
			{
				return _OppositeTeamColor;
			}
			set
			{
				_OppositeTeamColor = value;
			}
		}

		[Hash(-1433092745)]
		[EbxFieldMeta(34, 208u, null, false, 0)]
		[FieldIndex(95)]
		public Vec4 DegradationColor1
		{
			get
			{
				return _DegradationColor1;
			}
			set
			{
				_DegradationColor1 = value;
			}
		}

		[FieldIndex(115)]
		[Hash(1425932443)]
		[EbxFieldMeta(34, 224u, null, false, 0)]
		public Vec4 JerseyNumberSplit
		{
			get
			{
				return _JerseyNumberSplit;
			}
			set
			{
				_JerseyNumberSplit = value;
			}
		}

		/// <summary>
		/// Sleeve data is grouped by FieldIndex as follows. The CStrings LeftArmSleeve and
		/// RightArmSleeve are at 54 and 55. The int ArmSleeveMask is at 98, and this colour and
		/// RightArmSleeveColor are at 99 and 100. No code links the mask to which sleeve strings or
		/// colours are filled in.
		/// </summary>
		[EbxFieldMeta(34, 240u, null, false, 0)]
		[FieldIndex(99)]
		[Hash(1253651470)]
		public Vec4 LeftArmSleeveColor
		{
			get
			{
				return _LeftArmSleeveColor;
			}
			set
			{
				_LeftArmSleeveColor = value;
			}
		}

		[Hash(364301046)]
		[EbxFieldMeta(34, 256u, null, false, 0)]
		[FieldIndex(90)]
		public Vec4 UniformPrimaryColor
		{
			get
			{
				return _UniformPrimaryColor;
			}
			set
			{
				_UniformPrimaryColor = value;
			}
		}

		[EbxFieldMeta(34, 272u, null, false, 0)]
		[Hash(-936496955)]
		[FieldIndex(87)]
		public Vec4 TeamPrimaryColor
		{
			get
			{
				return _TeamPrimaryColor;
			}
			set
			{
				_TeamPrimaryColor = value;
			}
		}

		/// <summary>
		/// This is the last Vec4 in the run, with 288 as its second EbxFieldMeta value. The next
		/// property, RightShoeMaterial, takes 304, which is 288 plus 16.
		/// </summary>
		[EbxFieldMeta(34, 288u, null, false, 0)]
		[Hash(-266112084)]
		[FieldIndex(93)]
		public Vec4 HelmetPrimaryColor
		{
			get
			{
				return _HelmetPrimaryColor;
			}
			set
			{
				_HelmetPrimaryColor = value;
			}
		}

		/// <summary>
		/// Every CString property carries 8307 as its first EbxFieldMeta value. The second value
		/// steps by 8 from 304 here, up to 1024 for RightShoeModel. Shoe values take FieldIndex 56
		/// to 59 in the order left model, left material, right model, right material, and this
		/// property takes 59.
		/// </summary>
		[Hash(873523839)]
		[FieldIndex(59)]
		[EbxFieldMeta(8307, 304u, null, false, 0)]
		public CString RightShoeMaterial
		{
			get
			{
				return _RightShoeMaterial;
			}
			set
			{
				_RightShoeMaterial = value;
			}
		}

		[EbxFieldMeta(8307, 312u, null, false, 0)]
		[FieldIndex(53)]
		[Hash(1259920519)]
		public CString UndershirtMaterial
		{
			get
			{
				return _UndershirtMaterial;
			}
			set
			{
				_UndershirtMaterial = value;
			}
		}

		/// <summary>
		/// JerseyName and JerseyFontName hold FieldIndex 108 and 109. The float coverage and scale
		/// values at 110 to 112 come directly after them. All five are set independently.
		/// </summary>
		[Hash(-1483750605)]
		[FieldIndex(108)]
		[EbxFieldMeta(8307, 320u, null, false, 0)]
		public CString JerseyName
		{
			get
			{
				return _JerseyName;
			}
			set
			{
				_JerseyName = value;
			}
		}

		/// <summary>
		/// Elbow values take FieldIndex 44 to 49 as model, material and palette for the left side,
		/// then the same three for the right. The left palette is 46, and RightElbowPalette is 49.
		/// </summary>
		[EbxFieldMeta(8307, 328u, null, false, 0)]
		[FieldIndex(46)]
		[Hash(-1462911828)]
		public CString LeftElbowPalette
		{
			get
			{
				return _LeftElbowPalette;
			}
			set
			{
				_LeftElbowPalette = value;
			}
		}

		[EbxFieldMeta(8307, 336u, null, false, 0)]
		[FieldIndex(54)]
		[Hash(594297691)]
		public CString LeftArmSleeve
		{
			get
			{
				return _LeftArmSleeve;
			}
			set
			{
				_LeftArmSleeve = value;
			}
		}

		/// <summary>
		/// The custom hair and strand values take FieldIndex 147 to 151 in this order: CustomHair,
		/// this property, then the hair, beard and eyebrow strand prefixes. They sit just below
		/// DrawFeature_1 at 152 and the three PointerRef properties at 153 to 155.
		/// </summary>
		[FieldIndex(148)]
		[EbxFieldMeta(8307, 344u, null, false, 0)]
		[Hash(-518648874)]
		public CString CustomHairCap
		{
			get
			{
				return _CustomHairCap;
			}
			set
			{
				_CustomHairCap = value;
			}
		}

		/// <summary>
		/// FieldIndex 17 to 30 covers a block of identity and body values. It holds this property,
		/// CharAssetName, DepthValue, OrigDbId, FirstName, LastName, Gender, PlayerHeight,
		/// UniquePlayerId, HairSimPriority, TeamName, GenericHeadName, SkinTone and MuscleType. It
		/// mixes CString, int and enum properties that are declared far apart.
		/// </summary>
		[FieldIndex(17)]
		[Hash(996315471)]
		[EbxFieldMeta(8307, 352u, null, false, 0)]
		public CString BodyAssetName
		{
			get
			{
				return _BodyAssetName;
			}
			set
			{
				_BodyAssetName = value;
			}
		}

		/// <summary>
		/// The preset names take FieldIndex 101 to 105 in this order: helmet, jersey, pants, socks
		/// (this property at 104), and shoes.
		/// </summary>
		[Hash(2055687246)]
		[EbxFieldMeta(8307, 360u, null, false, 0)]
		[FieldIndex(104)]
		public CString SocksPreset
		{
			get
			{
				return _SocksPreset;
			}
			set
			{
				_SocksPreset = value;
			}
		}

		[EbxFieldMeta(8307, 368u, null, false, 0)]
		[FieldIndex(103)]
		[Hash(272186660)]
		public CString PantsPreset
		{
			get
			{
				return _PantsPreset;
			}
			set
			{
				_PantsPreset = value;
			}
		}

		[Hash(-27741008)]
		[EbxFieldMeta(8307, 376u, null, false, 0)]
		[FieldIndex(52)]
		public CString UndershirtModel
		{
			get
			{
				return _UndershirtModel;
			}
			set
			{
				_UndershirtModel = value;
			}
		}

		/// <summary>
		/// The Story values take FieldIndex 8 to 16 in this order: hair cap, hair cards, wardrobe
		/// top (this property at 10), wardrobe bottom, shoes, the three StoryAccessories slots, and
		/// the strand hair prefix.
		/// </summary>
		[Hash(2139260584)]
		[EbxFieldMeta(8307, 384u, null, false, 0)]
		[FieldIndex(10)]
		public CString StoryWardrobeTop
		{
			get
			{
				return _StoryWardrobeTop;
			}
			set
			{
				_StoryWardrobeTop = value;
			}
		}

		[Hash(-970002159)]
		[FieldIndex(45)]
		[EbxFieldMeta(8307, 392u, null, false, 0)]
		public CString LeftElbowMaterial
		{
			get
			{
				return _LeftElbowMaterial;
			}
			set
			{
				_LeftElbowMaterial = value;
			}
		}

		[EbxFieldMeta(8307, 400u, null, false, 0)]
		[FieldIndex(105)]
		[Hash(570798809)]
		public CString ShoesPreset
		{
			get
			{
				return _ShoesPreset;
			}
			set
			{
				_ShoesPreset = value;
			}
		}

		[EbxFieldMeta(8307, 408u, null, false, 0)]
		[FieldIndex(18)]
		[Hash(2070241776)]
		public CString CharAssetName
		{
			get
			{
				return _CharAssetName;
			}
			set
			{
				_CharAssetName = value;
			}
		}

		[EbxFieldMeta(8307, 416u, null, false, 0)]
		[FieldIndex(27)]
		[Hash(1324109250)]
		public CString TeamName
		{
			get
			{
				return _TeamName;
			}
			set
			{
				_TeamName = value;
			}
		}

		[EbxFieldMeta(8307, 424u, null, false, 0)]
		[Hash(1345002785)]
		[FieldIndex(4)]
		public CString CharLogo
		{
			get
			{
				return _CharLogo;
			}
			set
			{
				_CharLogo = value;
			}
		}

		[FieldIndex(101)]
		[EbxFieldMeta(8307, 432u, null, false, 0)]
		[Hash(-1693281241)]
		public CString HelmetPreset
		{
			get
			{
				return _HelmetPreset;
			}
			set
			{
				_HelmetPreset = value;
			}
		}

		/// <summary>
		/// This property has FieldIndex 1, the lowest index in the class. The next ones are
		/// RosterIndex 2, WarmCold 3, CharLogo 4, FieldPosition 5, TeamSide 6 and HatType 7, before
		/// the Story block starts at 8.
		/// </summary>
		[FieldIndex(1)]
		[Hash(-959764486)]
		[EbxFieldMeta(8307, 440u, null, false, 0)]
		public CString UniqueHeadName
		{
			get
			{
				return _UniqueHeadName;
			}
			set
			{
				_UniqueHeadName = value;
			}
		}

		/// <summary>
		/// SockHeight at FieldIndex 76 is followed by the bool SockAdjust at 77. That bool's second
		/// EbxFieldMeta value is 1213, the highest in the class. The setter accepts any string, and
		/// nothing here keeps the two values in step.
		/// </summary>
		[EbxFieldMeta(8307, 448u, null, false, 0)]
		[Hash(-1295902873)]
		[FieldIndex(76)]
		public CString SockHeight
		{
			get
			{
				return _SockHeight;
			}
			set
			{
				_SockHeight = value;
			}
		}

		/// <summary>
		/// Captain patch values take FieldIndex 81 to 84: prefix, middle, suffix, then the int
		/// CaptainPatchLevel. Their second EbxFieldMeta values are 456, 960, 608 and 1184, so the
		/// three strings are not adjacent in that sequence either.
		/// </summary>
		[Hash(1215805446)]
		[FieldIndex(81)]
		[EbxFieldMeta(8307, 456u, null, false, 0)]
		public CString CaptainPatchPrefix
		{
			get
			{
				return _CaptainPatchPrefix;
			}
			set
			{
				_CaptainPatchPrefix = value;
			}
		}

		[FieldIndex(11)]
		[Hash(-663413793)]
		[EbxFieldMeta(8307, 464u, null, false, 0)]
		public CString StoryWardrobeBottom
		{
			get
			{
				return _StoryWardrobeBottom;
			}
			set
			{
				_StoryWardrobeBottom = value;
			}
		}

		[EbxFieldMeta(8307, 472u, null, false, 0)]
		[FieldIndex(47)]
		[Hash(2045277248)]
		public CString RightElbowModel
		{
			get
			{
				return _RightElbowModel;
			}
			set
			{
				_RightElbowModel = value;
			}
		}

		[EbxFieldMeta(8307, 480u, null, false, 0)]
		[FieldIndex(86)]
		[Hash(1544055271)]
		public CString ThemeAffixName
		{
			get
			{
				return _ThemeAffixName;
			}
			set
			{
				_ThemeAffixName = value;
			}
		}

		[Hash(-1136644152)]
		[FieldIndex(114)]
		[EbxFieldMeta(8307, 488u, null, false, 0)]
		public CString ApproxBodyType
		{
			get
			{
				return _ApproxBodyType;
			}
			set
			{
				_ApproxBodyType = value;
			}
		}

		[Hash(-540914842)]
		[EbxFieldMeta(8307, 496u, null, false, 0)]
		[FieldIndex(29)]
		public CString SkinTone
		{
			get
			{
				return _SkinTone;
			}
			set
			{
				_SkinTone = value;
			}
		}

		/// <summary>
		/// Hand values take FieldIndex 34 to 39 as model, material and palette for the left side,
		/// then the same three for the right. This left palette is 36 and RightHandPalette is 39.
		/// </summary>
		[EbxFieldMeta(8307, 504u, null, false, 0)]
		[Hash(1423223918)]
		[FieldIndex(36)]
		public CString LeftHandPalette
		{
			get
			{
				return _LeftHandPalette;
			}
			set
			{
				_LeftHandPalette = value;
			}
		}

		/// <summary>
		/// Backplate at FieldIndex 79 has a float partner, BackplateBlend, at 138. In the same way,
		/// FlakJacket at 78 has FlakJacketBlend at 137. Each string and its blend are separate
		/// fields, so clearing one does not reset the other.
		/// </summary>
		[EbxFieldMeta(8307, 512u, null, false, 0)]
		[FieldIndex(79)]
		[Hash(1661119259)]
		public CString Backplate
		{
			get
			{
				return _Backplate;
			}
			set
			{
				_Backplate = value;
			}
		}

		[EbxFieldMeta(8307, 520u, null, false, 0)]
		[FieldIndex(80)]
		[Hash(512977090)]
		public CString GreenDot
		{
			get
			{
				return _GreenDot;
			}
			set
			{
				_GreenDot = value;
			}
		}

		[FieldIndex(21)]
		[Hash(1914657403)]
		[EbxFieldMeta(8307, 528u, null, false, 0)]
		public CString FirstName
		{
			get
			{
				return _FirstName;
			}
			set
			{
				_FirstName = value;
			}
		}

		[Hash(-1307112386)]
		[EbxFieldMeta(8307, 536u, null, false, 0)]
		[FieldIndex(61)]
		public CString MouthpieceMaterial
		{
			get
			{
				return _MouthpieceMaterial;
			}
			set
			{
				_MouthpieceMaterial = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(8307, 544u, null, false, 0)]
		[Hash(1253657670)]
		public CString StoryStrandHairPrefix
		{
			get
			{
				return _StoryStrandHairPrefix;
			}
			set
			{
				_StoryStrandHairPrefix = value;
			}
		}

		/// <summary>
		/// FieldIndex 50 to 53 runs Facemask, this property, UndershirtModel and
		/// UndershirtMaterial. The two arm-sleeve strings follow at 54 and 55.
		/// </summary>
		[FieldIndex(51)]
		[Hash(-1093058289)]
		[EbxFieldMeta(8307, 552u, null, false, 0)]
		public CString JerseySleeve
		{
			get
			{
				return _JerseySleeve;
			}
			set
			{
				_JerseySleeve = value;
			}
		}

		[EbxFieldMeta(8307, 560u, null, false, 0)]
		[FieldIndex(12)]
		[Hash(-361976713)]
		public CString StoryShoes
		{
			get
			{
				return _StoryShoes;
			}
			set
			{
				_StoryShoes = value;
			}
		}

		[Hash(-1579550172)]
		[EbxFieldMeta(8307, 568u, null, false, 0)]
		[FieldIndex(49)]
		public CString RightElbowPalette
		{
			get
			{
				return _RightElbowPalette;
			}
			set
			{
				_RightElbowPalette = value;
			}
		}

		[EbxFieldMeta(8307, 576u, null, false, 0)]
		[FieldIndex(72)]
		[Hash(658811485)]
		public CString RightThigh
		{
			get
			{
				return _RightThigh;
			}
			set
			{
				_RightThigh = value;
			}
		}

		[Hash(2029305469)]
		[EbxFieldMeta(8307, 584u, null, false, 0)]
		[FieldIndex(102)]
		public CString JerseyPreset
		{
			get
			{
				return _JerseyPreset;
			}
			set
			{
				_JerseyPreset = value;
			}
		}

		[Hash(279120527)]
		[FieldIndex(117)]
		[EbxFieldMeta(8307, 592u, null, false, 0)]
		public CString EyePaintTexture
		{
			get
			{
				return _EyePaintTexture;
			}
			set
			{
				_EyePaintTexture = value;
			}
		}

		/// <summary>
		/// The three StoryAccessories properties have consecutive FieldIndex values 13, 14 and 15.
		/// Their second EbxFieldMeta values are 600, 744 and 800, with many unrelated CStrings in
		/// between. They are three independent fields, not an array, so nothing requires filling
		/// them in order.
		/// </summary>
		[EbxFieldMeta(8307, 600u, null, false, 0)]
		[FieldIndex(13)]
		[Hash(559495132)]
		public CString StoryAccessories_0
		{
			get
			{
				return _StoryAccessories_0;
			}
			set
			{
				_StoryAccessories_0 = value;
			}
		}

		[EbxFieldMeta(8307, 608u, null, false, 0)]
		[FieldIndex(83)]
		[Hash(-1252208114)]
		public CString CaptainPatchSuffix
		{
			get
			{
				return _CaptainPatchSuffix;
			}
			set
			{
				_CaptainPatchSuffix = value;
			}
		}

		[FieldIndex(109)]
		[Hash(1133846754)]
		[EbxFieldMeta(8307, 616u, null, false, 0)]
		public CString JerseyFontName
		{
			get
			{
				return _JerseyFontName;
			}
			set
			{
				_JerseyFontName = value;
			}
		}

		/// <summary>
		/// Spat values take FieldIndex 65 to 68 as left model, left material, right model, right
		/// material. Knees follow at 69 and 70 and thighs at 71 and 72, always left before right.
		/// </summary>
		[FieldIndex(65)]
		[EbxFieldMeta(8307, 624u, null, false, 0)]
		[Hash(-1459119451)]
		public CString LeftSpatModel
		{
			get
			{
				return _LeftSpatModel;
			}
			set
			{
				_LeftSpatModel = value;
			}
		}

		[EbxFieldMeta(8307, 632u, null, false, 0)]
		[Hash(-1357474671)]
		[FieldIndex(69)]
		public CString LeftKnee
		{
			get
			{
				return _LeftKnee;
			}
			set
			{
				_LeftKnee = value;
			}
		}

		[FieldIndex(66)]
		[EbxFieldMeta(8307, 640u, null, false, 0)]
		[Hash(-1255314045)]
		public CString LeftSpatMaterial
		{
			get
			{
				return _LeftSpatMaterial;
			}
			set
			{
				_LeftSpatMaterial = value;
			}
		}

		/// <summary>
		/// The second EbxFieldMeta value 648 falls inside the CString run, between LeftSpatMaterial
		/// at 640 and CustomStrandBeardPrefix at 656. The pointer therefore takes one 8-step slot
		/// just like a CString. Its first value is 49, and the typeof argument names
		/// FootballRenderHeadInitData. The setter does not check what the PointerRef actually
		/// refers to.
		/// </summary>
		[FieldIndex(153)]
		[Hash(-1686805808)]
		[EbxFieldMeta(49, 648u, typeof(FootballRenderHeadInitData), false, 0)]
		public PointerRef HeadData
		{
			get
			{
				return _HeadData;
			}
			set
			{
				_HeadData = value;
			}
		}

		[EbxFieldMeta(8307, 656u, null, false, 0)]
		[Hash(-1388771555)]
		[FieldIndex(150)]
		public CString CustomStrandBeardPrefix
		{
			get
			{
				return _CustomStrandBeardPrefix;
			}
			set
			{
				_CustomStrandBeardPrefix = value;
			}
		}

		[FieldIndex(55)]
		[EbxFieldMeta(8307, 664u, null, false, 0)]
		[Hash(986747616)]
		public CString RightArmSleeve
		{
			get
			{
				return _RightArmSleeve;
			}
			set
			{
				_RightArmSleeve = value;
			}
		}

		[EbxFieldMeta(8307, 672u, null, false, 0)]
		[Hash(393609054)]
		[FieldIndex(28)]
		public CString GenericHeadName
		{
			get
			{
				return _GenericHeadName;
			}
			set
			{
				_GenericHeadName = value;
			}
		}

		[EbxFieldMeta(8307, 680u, null, false, 0)]
		[FieldIndex(68)]
		[Hash(1491901280)]
		public CString RightSpatMaterial
		{
			get
			{
				return _RightSpatMaterial;
			}
			set
			{
				_RightSpatMaterial = value;
			}
		}

		[EbxFieldMeta(8307, 688u, null, false, 0)]
		[Hash(-1900953387)]
		[FieldIndex(78)]
		public CString FlakJacket
		{
			get
			{
				return _FlakJacket;
			}
			set
			{
				_FlakJacket = value;
			}
		}

		/// <summary>
		/// FieldIndex 60 to 64 covers MouthpieceModel, MouthpieceMaterial, PlayerHelmet,
		/// FaceAccessory and this property. Helmet colours and HelmetPreset sit far away, at 93, 94
		/// and 101.
		/// </summary>
		[FieldIndex(64)]
		[Hash(94375961)]
		[EbxFieldMeta(8307, 696u, null, false, 0)]
		public CString HelmetOnHairSimType
		{
			get
			{
				return _HelmetOnHairSimType;
			}
			set
			{
				_HelmetOnHairSimType = value;
			}
		}

		[Hash(656774571)]
		[EbxFieldMeta(8307, 704u, null, false, 0)]
		[FieldIndex(149)]
		public CString CustomStrandHairPrefix
		{
			get
			{
				return _CustomStrandHairPrefix;
			}
			set
			{
				_CustomStrandHairPrefix = value;
			}
		}

		[FieldIndex(3)]
		[Hash(-396059209)]
		[EbxFieldMeta(8307, 712u, null, false, 0)]
		public CString WarmCold
		{
			get
			{
				return _WarmCold;
			}
			set
			{
				_WarmCold = value;
			}
		}

		[EbxFieldMeta(8307, 720u, null, false, 0)]
		[FieldIndex(60)]
		[Hash(-516980276)]
		public CString MouthpieceModel
		{
			get
			{
				return _MouthpieceModel;
			}
			set
			{
				_MouthpieceModel = value;
			}
		}

		[FieldIndex(71)]
		[EbxFieldMeta(8307, 728u, null, false, 0)]
		[Hash(-1659070000)]
		public CString LeftThigh
		{
			get
			{
				return _LeftThigh;
			}
			set
			{
				_LeftThigh = value;
			}
		}

		/// <summary>
		/// Wrist values take FieldIndex 40 to 43 as left model, left material, right model, right
		/// material. This is the same left-then-right order the spat, knee and thigh groups use.
		/// </summary>
		[FieldIndex(42)]
		[EbxFieldMeta(8307, 736u, null, false, 0)]
		[Hash(-1079886356)]
		public CString RightWristModel
		{
			get
			{
				return _RightWristModel;
			}
			set
			{
				_RightWristModel = value;
			}
		}

		[EbxFieldMeta(8307, 744u, null, false, 0)]
		[Hash(-881378833)]
		[FieldIndex(14)]
		public CString StoryAccessories_1
		{
			get
			{
				return _StoryAccessories_1;
			}
			set
			{
				_StoryAccessories_1 = value;
			}
		}

		[EbxFieldMeta(8307, 752u, null, false, 0)]
		[FieldIndex(62)]
		[Hash(-164103271)]
		public CString PlayerHelmet
		{
			get
			{
				return _PlayerHelmet;
			}
			set
			{
				_PlayerHelmet = value;
			}
		}

		[Hash(-1556218610)]
		[EbxFieldMeta(8307, 760u, null, false, 0)]
		[FieldIndex(48)]
		public CString RightElbowMaterial
		{
			get
			{
				return _RightElbowMaterial;
			}
			set
			{
				_RightElbowMaterial = value;
			}
		}

		[FieldIndex(75)]
		[EbxFieldMeta(8307, 768u, null, false, 0)]
		[Hash(1531351284)]
		public CString Towel
		{
			get
			{
				return _Towel;
			}
			set
			{
				_Towel = value;
			}
		}

		[EbxFieldMeta(8307, 776u, null, false, 0)]
		[FieldIndex(35)]
		[Hash(1347165183)]
		public CString LeftHandMaterial
		{
			get
			{
				return _LeftHandMaterial;
			}
			set
			{
				_LeftHandMaterial = value;
			}
		}

		[EbxFieldMeta(8307, 784u, null, false, 0)]
		[FieldIndex(67)]
		[Hash(-288169848)]
		public CString RightSpatModel
		{
			get
			{
				return _RightSpatModel;
			}
			set
			{
				_RightSpatModel = value;
			}
		}

		[FieldIndex(43)]
		[EbxFieldMeta(8307, 792u, null, false, 0)]
		[Hash(471417495)]
		public CString RightWristMaterial
		{
			get
			{
				return _RightWristMaterial;
			}
			set
			{
				_RightWristMaterial = value;
			}
		}

		[Hash(-670062200)]
		[EbxFieldMeta(8307, 800u, null, false, 0)]
		[FieldIndex(15)]
		public CString StoryAccessories_2
		{
			get
			{
				return _StoryAccessories_2;
			}
			set
			{
				_StoryAccessories_2 = value;
			}
		}

		[FieldIndex(97)]
		[Hash(-1135750016)]
		[EbxFieldMeta(8307, 808u, null, false, 0)]
		public CString DegradationType
		{
			get
			{
				return _DegradationType;
			}
			set
			{
				_DegradationType = value;
			}
		}

		[FieldIndex(57)]
		[EbxFieldMeta(8307, 816u, null, false, 0)]
		[Hash(-505530128)]
		public CString LeftShoeMaterial
		{
			get
			{
				return _LeftShoeMaterial;
			}
			set
			{
				_LeftShoeMaterial = value;
			}
		}

		[FieldIndex(44)]
		[Hash(-1529172687)]
		[EbxFieldMeta(8307, 824u, null, false, 0)]
		public CString LeftElbowModel
		{
			get
			{
				return _LeftElbowModel;
			}
			set
			{
				_LeftElbowModel = value;
			}
		}

		[Hash(183320504)]
		[EbxFieldMeta(8307, 832u, null, false, 0)]
		[FieldIndex(85)]
		public CString SecondaryPatch
		{
			get
			{
				return _SecondaryPatch;
			}
			set
			{
				_SecondaryPatch = value;
			}
		}

		[FieldIndex(40)]
		[Hash(1337293358)]
		[EbxFieldMeta(8307, 840u, null, false, 0)]
		public CString LeftWristModel
		{
			get
			{
				return _LeftWristModel;
			}
			set
			{
				_LeftWristModel = value;
			}
		}

		[EbxFieldMeta(8307, 848u, null, false, 0)]
		[FieldIndex(32)]
		[Hash(1366890584)]
		public CString BreatheRite
		{
			get
			{
				return _BreatheRite;
			}
			set
			{
				_BreatheRite = value;
			}
		}

		/// <summary>
		/// JerseyState at FieldIndex 74 sits between HandWarmer at 73 and Towel at 75. SockHeight
		/// follows at 76.
		/// </summary>
		[Hash(-1512291935)]
		[EbxFieldMeta(8307, 856u, null, false, 0)]
		[FieldIndex(74)]
		public CString JerseyState
		{
			get
			{
				return _JerseyState;
			}
			set
			{
				_JerseyState = value;
			}
		}

		/// <summary>
		/// Visor, BreatheRite and Neckpad take FieldIndex 31, 32 and 33. They follow MuscleType at
		/// 30 and come before the hand block that starts at 34.
		/// </summary>
		[Hash(-1240395869)]
		[EbxFieldMeta(8307, 864u, null, false, 0)]
		[FieldIndex(31)]
		public CString Visor
		{
			get
			{
				return _Visor;
			}
			set
			{
				_Visor = value;
			}
		}

		[FieldIndex(73)]
		[Hash(-1392860095)]
		[EbxFieldMeta(8307, 872u, null, false, 0)]
		public CString HandWarmer
		{
			get
			{
				return _HandWarmer;
			}
			set
			{
				_HandWarmer = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(8307, 880u, null, false, 0)]
		[Hash(-1723585076)]
		public CString StoryHairCap
		{
			get
			{
				return _StoryHairCap;
			}
			set
			{
				_StoryHairCap = value;
			}
		}

		[FieldIndex(38)]
		[Hash(1100594467)]
		[EbxFieldMeta(8307, 888u, null, false, 0)]
		public CString RightHandMaterial
		{
			get
			{
				return _RightHandMaterial;
			}
			set
			{
				_RightHandMaterial = value;
			}
		}

		[EbxFieldMeta(8307, 896u, null, false, 0)]
		[FieldIndex(41)]
		[Hash(256522825)]
		public CString LeftWristMaterial
		{
			get
			{
				return _LeftWristMaterial;
			}
			set
			{
				_LeftWristMaterial = value;
			}
		}

		[FieldIndex(56)]
		[Hash(-999039041)]
		[EbxFieldMeta(8307, 904u, null, false, 0)]
		public CString LeftShoeModel
		{
			get
			{
				return _LeftShoeModel;
			}
			set
			{
				_LeftShoeModel = value;
			}
		}

		[EbxFieldMeta(8307, 912u, null, false, 0)]
		[FieldIndex(22)]
		[Hash(679509184)]
		public CString LastName
		{
			get
			{
				return _LastName;
			}
			set
			{
				_LastName = value;
			}
		}

		[EbxFieldMeta(8307, 920u, null, false, 0)]
		[FieldIndex(33)]
		[Hash(431938209)]
		public CString Neckpad
		{
			get
			{
				return _Neckpad;
			}
			set
			{
				_Neckpad = value;
			}
		}

		[EbxFieldMeta(8307, 928u, null, false, 0)]
		[Hash(706452592)]
		[FieldIndex(34)]
		public CString LeftHandModel
		{
			get
			{
				return _LeftHandModel;
			}
			set
			{
				_LeftHandModel = value;
			}
		}

		[FieldIndex(147)]
		[Hash(-71473150)]
		[EbxFieldMeta(8307, 936u, null, false, 0)]
		public CString CustomHair
		{
			get
			{
				return _CustomHair;
			}
			set
			{
				_CustomHair = value;
			}
		}

		[EbxFieldMeta(8307, 944u, null, false, 0)]
		[FieldIndex(50)]
		[Hash(1212134291)]
		public CString Facemask
		{
			get
			{
				return _Facemask;
			}
			set
			{
				_Facemask = value;
			}
		}

		/// <summary>
		/// The second EbxFieldMeta value 952 sits between Facemask at 944 and CaptainPatchMiddle at
		/// 960. The typeof argument is FootballPlayerConstData, which differs from the property
		/// name. FieldIndex 155 is the highest in the class.
		/// </summary>
		[FieldIndex(155)]
		[EbxFieldMeta(49, 952u, typeof(FootballPlayerConstData), false, 0)]
		[Hash(-1879633088)]
		public PointerRef Vanity
		{
			get
			{
				return _Vanity;
			}
			set
			{
				_Vanity = value;
			}
		}

		[Hash(-1485692865)]
		[FieldIndex(82)]
		[EbxFieldMeta(8307, 960u, null, false, 0)]
		public CString CaptainPatchMiddle
		{
			get
			{
				return _CaptainPatchMiddle;
			}
			set
			{
				_CaptainPatchMiddle = value;
			}
		}

		[FieldIndex(9)]
		[Hash(649809045)]
		[EbxFieldMeta(8307, 968u, null, false, 0)]
		public CString StoryHairCards
		{
			get
			{
				return _StoryHairCards;
			}
			set
			{
				_StoryHairCards = value;
			}
		}

		/// <summary>
		/// The second EbxFieldMeta value 976 takes the 8-step slot between StoryHairCards at 968
		/// and RightKnee at 984. The typeof argument is FootballRenderPalletizedUniformInitData.
		/// FieldIndex 154 sits between HeadData at 153 and Vanity at 155.
		/// </summary>
		[FieldIndex(154)]
		[Hash(-538145810)]
		[EbxFieldMeta(49, 976u, typeof(FootballRenderPalletizedUniformInitData), false, 0)]
		public PointerRef PalletizedUniformData
		{
			get
			{
				return _PalletizedUniformData;
			}
			set
			{
				_PalletizedUniformData = value;
			}
		}

		[Hash(2098235220)]
		[FieldIndex(70)]
		[EbxFieldMeta(8307, 984u, null, false, 0)]
		public CString RightKnee
		{
			get
			{
				return _RightKnee;
			}
			set
			{
				_RightKnee = value;
			}
		}

		[Hash(1589912095)]
		[EbxFieldMeta(8307, 992u, null, false, 0)]
		[FieldIndex(39)]
		public CString RightHandPalette
		{
			get
			{
				return _RightHandPalette;
			}
			set
			{
				_RightHandPalette = value;
			}
		}

		[Hash(-1150978264)]
		[FieldIndex(63)]
		[EbxFieldMeta(8307, 1000u, null, false, 0)]
		public CString FaceAccessory
		{
			get
			{
				return _FaceAccessory;
			}
			set
			{
				_FaceAccessory = value;
			}
		}

		[EbxFieldMeta(8307, 1008u, null, false, 0)]
		[FieldIndex(151)]
		[Hash(-138647193)]
		public CString CustomStrandEyebrowPrefix
		{
			get
			{
				return _CustomStrandEyebrowPrefix;
			}
			set
			{
				_CustomStrandEyebrowPrefix = value;
			}
		}

		[FieldIndex(37)]
		[Hash(-1746487684)]
		[EbxFieldMeta(8307, 1016u, null, false, 0)]
		public CString RightHandModel
		{
			get
			{
				return _RightHandModel;
			}
			set
			{
				_RightHandModel = value;
			}
		}

		/// <summary>
		/// This is the last CString, at 1024. Scalars start at 1032, which is 1024 plus 8.
		/// </summary>
		[FieldIndex(58)]
		[EbxFieldMeta(8307, 1024u, null, false, 0)]
		[Hash(-1887506351)]
		public CString RightShoeModel
		{
			get
			{
				return _RightShoeModel;
			}
			set
			{
				_RightShoeModel = value;
			}
		}

		/// <summary>
		/// From this property on, the second EbxFieldMeta value steps by 4 regardless of scalar
		/// type. It runs 1032 float, 1036 int, 1040 PlayerGender, 1044 float, and so on, up to 1208
		/// for ReservedBase. Floats all carry 24883 as the first value and ints 24819.
		/// </summary>
		[FieldIndex(121)]
		[Hash(-714236961)]
		[EbxFieldMeta(24883, 1032u, null, false, 0)]
		public float GutBarycentric
		{
			get
			{
				return _GutBarycentric;
			}
			set
			{
				_GutBarycentric = value;
			}
		}

		[FieldIndex(19)]
		[Hash(1546040851)]
		[EbxFieldMeta(24819, 1036u, null, false, 0)]
		public int DepthValue
		{
			get
			{
				return _DepthValue;
			}
			set
			{
				_DepthValue = value;
			}
		}

		/// <summary>
		/// The enum takes a 4-step slot like the ints around it, at 1040 between DepthValue's 1036
		/// and ShoulderWidth's 1044. Its first EbxFieldMeta value is 24709. An uninitialised
		/// instance holds the PlayerGender value 0.
		/// </summary>
		[EbxFieldMeta(24709, 1040u, null, false, 0)]
		[FieldIndex(23)]
		[Hash(-662862345)]
		public PlayerGender Gender
		{
			get
			{
				return _Gender;
			}
			set
			{
				_Gender = value;
			}
		}

		/// <summary>
		/// ShoulderWidth and ShoulderHeight take FieldIndex 135 and 136, right after the eight
		/// Barycentric/Base pairs. Both are unbounded floats here.
		/// </summary>
		[EbxFieldMeta(24883, 1044u, null, false, 0)]
		[FieldIndex(135)]
		[Hash(163242355)]
		public float ShoulderWidth
		{
			get
			{
				return _ShoulderWidth;
			}
			set
			{
				_ShoulderWidth = value;
			}
		}

		[Hash(861962803)]
		[EbxFieldMeta(24883, 1048u, null, false, 0)]
		[FieldIndex(131)]
		public float ArmsBarycentric
		{
			get
			{
				return _ArmsBarycentric;
			}
			set
			{
				_ArmsBarycentric = value;
			}
		}

		/// <summary>
		/// RosterIndex has FieldIndex 2, second only to UniqueHeadName. The setter accepts any int,
		/// including negatives; no range is enforced in this class.
		/// </summary>
		[EbxFieldMeta(24819, 1052u, null, false, 0)]
		[Hash(1401936010)]
		[FieldIndex(2)]
		public int RosterIndex
		{
			get
			{
				return _RosterIndex;
			}
			set
			{
				_RosterIndex = value;
			}
		}

		[EbxFieldMeta(24819, 1056u, null, false, 0)]
		[FieldIndex(106)]
		[Hash(229636895)]
		public int JerseyIndirectTextureHandle
		{
			get
			{
				return _JerseyIndirectTextureHandle;
			}
			set
			{
				_JerseyIndirectTextureHandle = value;
			}
		}

		[FieldIndex(129)]
		[Hash(-1580197598)]
		[EbxFieldMeta(24883, 1060u, null, false, 0)]
		public float FeetBarycentric
		{
			get
			{
				return _FeetBarycentric;
			}
			set
			{
				_FeetBarycentric = value;
			}
		}

		/// <summary>
		/// PlayerTop and PlayerBottom hold FieldIndex 145 and 146, just after the two NormalSlice
		/// ints and before the custom hair block at 147.
		/// </summary>
		[EbxFieldMeta(24819, 1064u, null, false, 0)]
		[FieldIndex(145)]
		[Hash(-696516541)]
		public int PlayerTop
		{
			get
			{
				return _PlayerTop;
			}
			set
			{
				_PlayerTop = value;
			}
		}

		[Hash(635778985)]
		[EbxFieldMeta(24819, 1068u, null, false, 0)]
		[FieldIndex(6)]
		public int TeamSide
		{
			get
			{
				return _TeamSide;
			}
			set
			{
				_TeamSide = value;
			}
		}

		[Hash(-2039245878)]
		[EbxFieldMeta(24883, 1072u, null, false, 0)]
		[FieldIndex(124)]
		public float GluteBase
		{
			get
			{
				return _GluteBase;
			}
			set
			{
				_GluteBase = value;
			}
		}

		[EbxFieldMeta(24819, 1076u, null, false, 0)]
		[FieldIndex(7)]
		[Hash(1284810379)]
		public int HatType
		{
			get
			{
				return _HatType;
			}
			set
			{
				_HatType = value;
			}
		}

		/// <summary>
		/// Blend floats take FieldIndex 137 to 142 in this order: flak jacket, backplate, knee pad
		/// large, knee pad small, thigh pad large (141), and thigh pad small (142). The setters
		/// neither clamp these values nor relate the large and small variants, so a caller must
		/// keep any expected range itself.
		/// </summary>
		[Hash(2017682570)]
		[EbxFieldMeta(24883, 1080u, null, false, 0)]
		[FieldIndex(137)]
		public float FlakJacketBlend
		{
			get
			{
				return _FlakJacketBlend;
			}
			set
			{
				_FlakJacketBlend = value;
			}
		}

		[Hash(-1094020071)]
		[EbxFieldMeta(24883, 1084u, null, false, 0)]
		[FieldIndex(141)]
		public float ThighPadLargeBlend
		{
			get
			{
				return _ThighPadLargeBlend;
			}
			set
			{
				_ThighPadLargeBlend = value;
			}
		}

		[FieldIndex(132)]
		[EbxFieldMeta(24883, 1088u, null, false, 0)]
		[Hash(757333684)]
		public float ArmsBase
		{
			get
			{
				return _ArmsBase;
			}
			set
			{
				_ArmsBase = value;
			}
		}

		[FieldIndex(26)]
		[Hash(-397176096)]
		[EbxFieldMeta(24819, 1092u, null, false, 0)]
		public int HairSimPriority
		{
			get
			{
				return _HairSimPriority;
			}
			set
			{
				_HairSimPriority = value;
			}
		}

		/// <summary>
		/// ThighPadNormalSlice and KneePadNormalSlice are ints at FieldIndex 143 and 144. They
		/// follow the float blends for the same pads, but nothing here links a slice value to its
		/// blends.
		/// </summary>
		[Hash(-1471934793)]
		[EbxFieldMeta(24819, 1096u, null, false, 0)]
		[FieldIndex(143)]
		public int ThighPadNormalSlice
		{
			get
			{
				return _ThighPadNormalSlice;
			}
			set
			{
				_ThighPadNormalSlice = value;
			}
		}

		[FieldIndex(125)]
		[EbxFieldMeta(24883, 1100u, null, false, 0)]
		[Hash(-513605957)]
		public float ThighsBarycentric
		{
			get
			{
				return _ThighsBarycentric;
			}
			set
			{
				_ThighsBarycentric = value;
			}
		}

		[EbxFieldMeta(24883, 1104u, null, false, 0)]
		[Hash(-1480714)]
		[FieldIndex(139)]
		public float KneePadLargeBlend
		{
			get
			{
				return _KneePadLargeBlend;
			}
			set
			{
				_KneePadLargeBlend = value;
			}
		}

		[FieldIndex(130)]
		[EbxFieldMeta(24883, 1108u, null, false, 0)]
		[Hash(2091204446)]
		public float FeetBase
		{
			get
			{
				return _FeetBase;
			}
			set
			{
				_FeetBase = value;
			}
		}

		[EbxFieldMeta(24883, 1112u, null, false, 0)]
		[Hash(1208660180)]
		[FieldIndex(142)]
		public float ThighPadSmallBlend
		{
			get
			{
				return _ThighPadSmallBlend;
			}
			set
			{
				_ThighPadSmallBlend = value;
			}
		}

		[Hash(413754364)]
		[FieldIndex(123)]
		[EbxFieldMeta(24883, 1116u, null, false, 0)]
		public float GluteBarycentric
		{
			get
			{
				return _GluteBarycentric;
			}
			set
			{
				_GluteBarycentric = value;
			}
		}

		/// <summary>
		/// From here, FieldIndex pairs each body region's Barycentric value with its Base value.
		/// The pairs are chest 119/120, gut 121/122, glute 123/124, thighs 125/126, calfs 127/128,
		/// feet 129/130, arms 131/132 and reserved 133/134. In the layout values, though,
		/// ChestBarycentric is 1120 and ChestBase is 1200. Within each pair the two floats are set
		/// separately.
		/// </summary>
		[FieldIndex(119)]
		[Hash(-585802483)]
		[EbxFieldMeta(24883, 1120u, null, false, 0)]
		public float ChestBarycentric
		{
			get
			{
				return _ChestBarycentric;
			}
			set
			{
				_ChestBarycentric = value;
			}
		}

		[EbxFieldMeta(24819, 1124u, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-1657632207)]
		public int FieldPosition
		{
			get
			{
				return _FieldPosition;
			}
			set
			{
				_FieldPosition = value;
			}
		}

		[Hash(21104660)]
		[EbxFieldMeta(24819, 1128u, null, false, 0)]
		[FieldIndex(24)]
		public int PlayerHeight
		{
			get
			{
				return _PlayerHeight;
			}
			set
			{
				_PlayerHeight = value;
			}
		}

		[FieldIndex(140)]
		[Hash(1308200137)]
		[EbxFieldMeta(24883, 1132u, null, false, 0)]
		public float KneePadSmallBlend
		{
			get
			{
				return _KneePadSmallBlend;
			}
			set
			{
				_KneePadSmallBlend = value;
			}
		}

		/// <summary>
		/// Max coverage is FieldIndex 110, min coverage 111 and scale-at-min 112. The setters do
		/// not enforce that the minimum stays at or below the maximum, so a caller can store the
		/// two in either order.
		/// </summary>
		[EbxFieldMeta(24883, 1136u, null, false, 0)]
		[Hash(1284767621)]
		[FieldIndex(110)]
		public float JerseyNameMaxCoverage
		{
			get
			{
				return _JerseyNameMaxCoverage;
			}
			set
			{
				_JerseyNameMaxCoverage = value;
			}
		}

		[Hash(20028290)]
		[FieldIndex(122)]
		[EbxFieldMeta(24883, 1140u, null, false, 0)]
		public float GutBase
		{
			get
			{
				return _GutBase;
			}
			set
			{
				_GutBase = value;
			}
		}

		[Hash(-1545782187)]
		[FieldIndex(133)]
		[EbxFieldMeta(24883, 1144u, null, false, 0)]
		public float ReservedBarycentric
		{
			get
			{
				return _ReservedBarycentric;
			}
			set
			{
				_ReservedBarycentric = value;
			}
		}

		[FieldIndex(144)]
		[Hash(1944570465)]
		[EbxFieldMeta(24819, 1148u, null, false, 0)]
		public int KneePadNormalSlice
		{
			get
			{
				return _KneePadNormalSlice;
			}
			set
			{
				_KneePadNormalSlice = value;
			}
		}

		[FieldIndex(30)]
		[EbxFieldMeta(24819, 1152u, null, false, 0)]
		[Hash(1229679492)]
		public int MuscleType
		{
			get
			{
				return _MuscleType;
			}
			set
			{
				_MuscleType = value;
			}
		}

		[FieldIndex(146)]
		[EbxFieldMeta(24819, 1156u, null, false, 0)]
		[Hash(1514990143)]
		public int PlayerBottom
		{
			get
			{
				return _PlayerBottom;
			}
			set
			{
				_PlayerBottom = value;
			}
		}

		[EbxFieldMeta(24883, 1160u, null, false, 0)]
		[FieldIndex(138)]
		[Hash(1391453644)]
		public float BackplateBlend
		{
			get
			{
				return _BackplateBlend;
			}
			set
			{
				_BackplateBlend = value;
			}
		}

		[FieldIndex(25)]
		[Hash(1286259908)]
		[EbxFieldMeta(24819, 1164u, null, false, 0)]
		public int UniquePlayerId
		{
			get
			{
				return _UniquePlayerId;
			}
			set
			{
				_UniquePlayerId = value;
			}
		}

		[EbxFieldMeta(24883, 1168u, null, false, 0)]
		[FieldIndex(126)]
		[Hash(2144157576)]
		public float ThighsBase
		{
			get
			{
				return _ThighsBase;
			}
			set
			{
				_ThighsBase = value;
			}
		}

		[Hash(-1369640192)]
		[EbxFieldMeta(24883, 1172u, null, false, 0)]
		[FieldIndex(128)]
		public float CalfsBase
		{
			get
			{
				return _CalfsBase;
			}
			set
			{
				_CalfsBase = value;
			}
		}

		[Hash(-2050579647)]
		[FieldIndex(127)]
		[EbxFieldMeta(24883, 1176u, null, false, 0)]
		public float CalfsBarycentric
		{
			get
			{
				return _CalfsBarycentric;
			}
			set
			{
				_CalfsBarycentric = value;
			}
		}

		[FieldIndex(111)]
		[Hash(-1996395996)]
		[EbxFieldMeta(24883, 1180u, null, false, 0)]
		public float JerseyNameMinCoverage
		{
			get
			{
				return _JerseyNameMinCoverage;
			}
			set
			{
				_JerseyNameMinCoverage = value;
			}
		}

		/// <summary>
		/// The setter accepts any int. This level is stored apart from the three captain patch
		/// strings at 81 to 83 and does not depend on whether those strings are set.
		/// </summary>
		[EbxFieldMeta(24819, 1184u, null, false, 0)]
		[FieldIndex(84)]
		[Hash(-1858618485)]
		public int CaptainPatchLevel
		{
			get
			{
				return _CaptainPatchLevel;
			}
			set
			{
				_CaptainPatchLevel = value;
			}
		}

		[FieldIndex(112)]
		[Hash(1018831543)]
		[EbxFieldMeta(24883, 1188u, null, false, 0)]
		public float JerseyNameScaleAtMin
		{
			get
			{
				return _JerseyNameScaleAtMin;
			}
			set
			{
				_JerseyNameScaleAtMin = value;
			}
		}

		[FieldIndex(20)]
		[Hash(1281303589)]
		[EbxFieldMeta(24819, 1192u, null, false, 0)]
		public int OrigDbId
		{
			get
			{
				return _OrigDbId;
			}
			set
			{
				_OrigDbId = value;
			}
		}

		[FieldIndex(136)]
		[EbxFieldMeta(24883, 1196u, null, false, 0)]
		[Hash(643996182)]
		public float ShoulderHeight
		{
			get
			{
				return _ShoulderHeight;
			}
			set
			{
				_ShoulderHeight = value;
			}
		}

		[FieldIndex(120)]
		[Hash(1985845031)]
		[EbxFieldMeta(24883, 1200u, null, false, 0)]
		public float ChestBase
		{
			get
			{
				return _ChestBase;
			}
			set
			{
				_ChestBase = value;
			}
		}

		/// <summary>
		/// ArmSleeveMask is an int stored independently of the two sleeve strings and the two
		/// sleeve colours. How its bits are read is not defined in this class.
		/// </summary>
		[EbxFieldMeta(24819, 1204u, null, false, 0)]
		[FieldIndex(98)]
		[Hash(821448593)]
		public int ArmSleeveMask
		{
			get
			{
				return _ArmSleeveMask;
			}
			set
			{
				_ArmSleeveMask = value;
			}
		}

		/// <summary>
		/// This is the last 4-step scalar, at 1208. The two bools follow at 1212 and 1213, stepping
		/// by 1.
		/// </summary>
		[FieldIndex(134)]
		[Hash(1669553330)]
		[EbxFieldMeta(24883, 1208u, null, false, 0)]
		public float ReservedBase
		{
			get
			{
				return _ReservedBase;
			}
			set
			{
				_ReservedBase = value;
			}
		}

		/// <summary>
		/// This bool takes FieldIndex 152, between the custom strand prefixes at 147 to 151 and the
		/// PointerRef properties at 153 to 155. Its second EbxFieldMeta value, 1212, is 1208 plus
		/// 4.
		/// </summary>
		[FieldIndex(152)]
		[EbxFieldMeta(24739, 1212u, null, false, 0)]
		[Hash(-400827193)]
		public bool DrawFeature_1
		{
			get
			{
				return _DrawFeature_1;
			}
			set
			{
				_DrawFeature_1 = value;
			}
		}

		/// <summary>
		/// SockAdjust takes 1213, one past DrawFeature_1, so it is the only property here whose
		/// layout value steps by 1 from its predecessor. Its FieldIndex of 77 places it beside
		/// SockHeight at 76.
		/// </summary>
		[EbxFieldMeta(24739, 1213u, null, false, 0)]
		[FieldIndex(77)]
		[Hash(-685228642)]
		public bool SockAdjust
		{
			get
			{
				return _SockAdjust;
			}
			set
			{
				_SockAdjust = value;
			}
		}
	}
}

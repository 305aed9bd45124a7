/*
 * Declares data classes for crowd variation and several football entities, each a plain holder
 * whose protected backing fields are exposed through get/set properties that store any value
 * without checks. The attributes carry type and field metadata (GUIDs, hashes, field indices and
 * layout numbers) that code outside these classes reads; nothing here reads them.
 * SportsCrowdVariationComponentData holds crowd colours, variation lists, banner settings and
 * flags, and FootballCrowdVariationComponentData inherits all of it unchanged.
 * FootballDimePlatformConfiguration is the only type here that overrides Equals and GetHashCode,
 * and it compares and hashes its two fields.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds crowd settings grouped as home and away colours for crest, ultra and hardcore tiers,
	/// references to variation and number lists, region, weather and map selectors, and on/off
	/// flags. No property depends on another, so related values such as a flag and its colour must
	/// be kept consistent by whoever sets them.
	/// </summary>
	[TypeInfoGuid("57c2c771-72af-d469-1068-f45850bbdfe8")]
	[EbxClassMeta(49, 16, 464, "SportsCrowdShared")]
	[Guid("2cc4731e-c771-57c2-af72-69d41068f458")]
	public class SportsCrowdVariationComponentData : CrowdVariationComponentData
	{
		/// <summary>
		/// Every Vec3 backing field starts as a new instance, so a freshly built object returns a
		/// value from each colour getter before anything is assigned.
		/// </summary>
		protected Vec3 _AwayHardcoreSecondaryColor = new Vec3();

		protected Vec3 _HomeHardcoreSecondaryColor = new Vec3();

		protected Vec3 _HomeCrestSecondaryColor = new Vec3();

		protected Vec3 _HomeUltraSecondaryColor = new Vec3();

		protected Vec3 _AwayUltraPrimaryColor = new Vec3();

		protected Vec3 _AwayHardcorePrimaryColor = new Vec3();

		protected Vec3 _AwayCrestSecondaryColor = new Vec3();

		protected Vec3 _HomeHardcoreTertiaryColor = new Vec3();

		protected Vec3 _HomeCrestPrimaryColor = new Vec3();

		protected Vec3 _HomeUltraTertiaryColor = new Vec3();

		protected Vec3 _SeatColorOverride = new Vec3();

		protected Vec3 _AwayUltraTertiaryColor = new Vec3();

		protected Vec3 _HomeUltraPrimaryColor = new Vec3();

		protected Vec3 _HomeHardcorePrimaryColor = new Vec3();

		protected Vec3 _AwayCrestPrimaryColor = new Vec3();

		protected Vec3 _AwayUltraSecondaryColor = new Vec3();

		protected Vec3 _AwayHardcoreTertiaryColor = new Vec3();

		/// <summary>
		/// PointerRef fields have no initializer and stay at their default until assigned; the
		/// typeof argument on each property's EbxFieldMeta names the type the reference is declared
		/// to point at.
		/// </summary>
		protected PointerRef _VariationSettingsList;

		protected PointerRef _HardcoreVariationSettingsList;

		protected PointerRef _UltraVariationSettingsList;

		protected PointerRef _HomeTeamNumbers;

		protected PointerRef _NeutralColorList;

		protected PointerRef _AwayTeamNumbers;

		/// <summary>
		/// Region, Weather, CrowdMapType, VariationCategory and the banner sides are plain ints
		/// here, and no setter limits their range.
		/// </summary>
		protected int _Region;

		protected int _Weather;

		protected int _playerBanner0Side;

		protected int _CrowdMapType;

		protected float _AlternativeHardcoreProbability;

		protected int _playerBanner1Side;

		protected int _VariationCategory;

		/// <summary>
		/// The bool fields default to false, so every feature they switch is off on a new instance.
		/// </summary>
		protected bool _UseAwayFanCards;

		protected bool _FanPlacementSwapped;

		protected bool _playerBanner0Valid;

		protected bool _UseCustomCrests;

		protected bool _CrowdUserDataAllocateEnabled;

		protected bool _playerBanner1Valid;

		protected bool _SwapPrimarySecondaryTowelColor;

		protected bool _UseSeatColorOverride;

		protected bool _UseHomeFanCards;

		/// <summary>
		/// The second EbxFieldMeta argument grows by 16 across the Vec3 properties (160, 176 …
		/// 416), by 8 across the PointerRefs (432 … 472), by 4 across the ints and the float (480 …
		/// 504) and by 1 across the bools (508 … 516). It therefore tracks each field's size, and
		/// inserting a property means shifting every later value. FieldIndex is independent of
		/// declaration order: this first property is 32, while VariationSettingsList below is 12.
		/// </summary>
		[EbxFieldMeta(34, 160u, null, false, 0)]
		[FieldIndex(32)]
		[Hash(-241694961)]
		public Vec3 AwayHardcoreSecondaryColor
		{
			get
			{
				return _AwayHardcoreSecondaryColor;
			}
			set
			{
				_AwayHardcoreSecondaryColor = value;
			}
		}

		[Hash(-1204719508)]
		[FieldIndex(31)]
		[EbxFieldMeta(34, 176u, null, false, 0)]
		public Vec3 HomeHardcoreSecondaryColor
		{
			get
			{
				return _HomeHardcoreSecondaryColor;
			}
			set
			{
				_HomeHardcoreSecondaryColor = value;
			}
		}

		[EbxFieldMeta(34, 192u, null, false, 0)]
		[Hash(-2146728223)]
		[FieldIndex(21)]
		public Vec3 HomeCrestSecondaryColor
		{
			get
			{
				return _HomeCrestSecondaryColor;
			}
			set
			{
				_HomeCrestSecondaryColor = value;
			}
		}

		[FieldIndex(25)]
		[Hash(966082624)]
		[EbxFieldMeta(34, 208u, null, false, 0)]
		public Vec3 HomeUltraSecondaryColor
		{
			get
			{
				return _HomeUltraSecondaryColor;
			}
			set
			{
				_HomeUltraSecondaryColor = value;
			}
		}

		[FieldIndex(24)]
		[Hash(-1260675628)]
		[EbxFieldMeta(34, 224u, null, false, 0)]
		public Vec3 AwayUltraPrimaryColor
		{
			get
			{
				return _AwayUltraPrimaryColor;
			}
			set
			{
				_AwayUltraPrimaryColor = value;
			}
		}

		[Hash(-1732213761)]
		[FieldIndex(30)]
		[EbxFieldMeta(34, 240u, null, false, 0)]
		public Vec3 AwayHardcorePrimaryColor
		{
			get
			{
				return _AwayHardcorePrimaryColor;
			}
			set
			{
				_AwayHardcorePrimaryColor = value;
			}
		}

		[Hash(-555344314)]
		[FieldIndex(22)]
		[EbxFieldMeta(34, 256u, null, false, 0)]
		public Vec3 AwayCrestSecondaryColor
		{
			get
			{
				return _AwayCrestSecondaryColor;
			}
			set
			{
				_AwayCrestSecondaryColor = value;
			}
		}

		[FieldIndex(34)]
		[EbxFieldMeta(34, 272u, null, false, 0)]
		[Hash(386063372)]
		public Vec3 HomeHardcoreTertiaryColor
		{
			get
			{
				return _HomeHardcoreTertiaryColor;
			}
			set
			{
				_HomeHardcoreTertiaryColor = value;
			}
		}

		[Hash(-1971679618)]
		[FieldIndex(19)]
		[EbxFieldMeta(34, 288u, null, false, 0)]
		public Vec3 HomeCrestPrimaryColor
		{
			get
			{
				return _HomeCrestPrimaryColor;
			}
			set
			{
				_HomeCrestPrimaryColor = value;
			}
		}

		[EbxFieldMeta(34, 304u, null, false, 0)]
		[FieldIndex(27)]
		[Hash(-1734504318)]
		public Vec3 HomeUltraTertiaryColor
		{
			get
			{
				return _HomeUltraTertiaryColor;
			}
			set
			{
				_HomeUltraTertiaryColor = value;
			}
		}

		/// <summary>
		/// Has the highest FieldIndex in the class (50), one above UseSeatColorOverride (49); the
		/// setter does not touch that flag, so assigning a colour alone changes nothing about
		/// whether it is marked for use.
		/// </summary>
		[FieldIndex(50)]
		[EbxFieldMeta(34, 320u, null, false, 0)]
		[Hash(-893586574)]
		public Vec3 SeatColorOverride
		{
			get
			{
				return _SeatColorOverride;
			}
			set
			{
				_SeatColorOverride = value;
			}
		}

		[Hash(558624530)]
		[FieldIndex(28)]
		[EbxFieldMeta(34, 336u, null, false, 0)]
		public Vec3 AwayUltraTertiaryColor
		{
			get
			{
				return _AwayUltraTertiaryColor;
			}
			set
			{
				_AwayUltraTertiaryColor = value;
			}
		}

		[EbxFieldMeta(34, 352u, null, false, 0)]
		[Hash(-1493079914)]
		[FieldIndex(23)]
		public Vec3 HomeUltraPrimaryColor
		{
			get
			{
				return _HomeUltraPrimaryColor;
			}
			set
			{
				_HomeUltraPrimaryColor = value;
			}
		}

		[Hash(1400400028)]
		[FieldIndex(29)]
		[EbxFieldMeta(34, 368u, null, false, 0)]
		public Vec3 HomeHardcorePrimaryColor
		{
			get
			{
				return _HomeHardcorePrimaryColor;
			}
			set
			{
				_HomeHardcorePrimaryColor = value;
			}
		}

		[Hash(1728209468)]
		[FieldIndex(20)]
		[EbxFieldMeta(34, 384u, null, false, 0)]
		public Vec3 AwayCrestPrimaryColor
		{
			get
			{
				return _AwayCrestPrimaryColor;
			}
			set
			{
				_AwayCrestPrimaryColor = value;
			}
		}

		[EbxFieldMeta(34, 400u, null, false, 0)]
		[Hash(1575090069)]
		[FieldIndex(26)]
		public Vec3 AwayUltraSecondaryColor
		{
			get
			{
				return _AwayUltraSecondaryColor;
			}
			set
			{
				_AwayUltraSecondaryColor = value;
			}
		}

		[Hash(-1682124220)]
		[EbxFieldMeta(34, 416u, null, false, 0)]
		[FieldIndex(35)]
		public Vec3 AwayHardcoreTertiaryColor
		{
			get
			{
				return _AwayHardcoreTertiaryColor;
			}
			set
			{
				_AwayHardcoreTertiaryColor = value;
			}
		}

		/// <summary>
		/// The plain, hardcore and ultra variation lists share the same target type and sit 8
		/// apart; their FieldIndex values run 12, 14, 13, so index order differs from layout order
		/// even within this group.
		/// </summary>
		[EbxFieldMeta(49, 432u, typeof(SportsCrowdVariationSettingsList), false, 0)]
		[Hash(-1484266984)]
		[FieldIndex(12)]
		public PointerRef VariationSettingsList
		{
			get
			{
				return _VariationSettingsList;
			}
			set
			{
				_VariationSettingsList = value;
			}
		}

		[EbxFieldMeta(49, 440u, typeof(SportsCrowdVariationSettingsList), false, 0)]
		[Hash(-263453900)]
		[FieldIndex(14)]
		public PointerRef HardcoreVariationSettingsList
		{
			get
			{
				return _HardcoreVariationSettingsList;
			}
			set
			{
				_HardcoreVariationSettingsList = value;
			}
		}

		[FieldIndex(13)]
		[Hash(-1990788550)]
		[EbxFieldMeta(49, 448u, typeof(SportsCrowdVariationSettingsList), false, 0)]
		public PointerRef UltraVariationSettingsList
		{
			get
			{
				return _UltraVariationSettingsList;
			}
			set
			{
				_UltraVariationSettingsList = value;
			}
		}

		/// <summary>
		/// Home and away team numbers point at the same CrowdNumberExportData type and are separate
		/// references, so setting one leaves the other unchanged.
		/// </summary>
		[EbxFieldMeta(49, 456u, typeof(CrowdNumberExportData), false, 0)]
		[Hash(1613776867)]
		[FieldIndex(45)]
		public PointerRef HomeTeamNumbers
		{
			get
			{
				return _HomeTeamNumbers;
			}
			set
			{
				_HomeTeamNumbers = value;
			}
		}

		/// <summary>
		/// Sits between the two team-number references in layout (464) and has FieldIndex 48, after
		/// both of them (45 and 46).
		/// </summary>
		[EbxFieldMeta(49, 464u, typeof(CrowdColorList), false, 0)]
		[FieldIndex(48)]
		[Hash(1661750739)]
		public PointerRef NeutralColorList
		{
			get
			{
				return _NeutralColorList;
			}
			set
			{
				_NeutralColorList = value;
			}
		}

		[EbxFieldMeta(49, 472u, typeof(CrowdNumberExportData), false, 0)]
		[FieldIndex(46)]
		[Hash(2144302265)]
		public PointerRef AwayTeamNumbers
		{
			get
			{
				return _AwayTeamNumbers;
			}
			set
			{
				_AwayTeamNumbers = value;
			}
		}

		/// <summary>
		/// Region and Weather have consecutive layout values (480, 484) but reversed FieldIndex
		/// values (18, 17).
		/// </summary>
		[EbxFieldMeta(24819, 480u, null, false, 0)]
		[Hash(-1768572964)]
		[FieldIndex(18)]
		public int Region
		{
			get
			{
				return _Region;
			}
			set
			{
				_Region = value;
			}
		}

		[Hash(-870641763)]
		[FieldIndex(17)]
		[EbxFieldMeta(24819, 484u, null, false, 0)]
		public int Weather
		{
			get
			{
				return _Weather;
			}
			set
			{
				_Weather = value;
			}
		}

		/// <summary>
		/// Banner side ints (FieldIndex 38, 39) and banner valid bools (36, 37) form two pairs by
		/// name, but each is stored independently and nothing checks a side against its valid flag.
		/// </summary>
		[EbxFieldMeta(24819, 488u, null, false, 0)]
		[FieldIndex(38)]
		[Hash(-1464249226)]
		public int playerBanner0Side
		{
			get
			{
				return _playerBanner0Side;
			}
			set
			{
				_playerBanner0Side = value;
			}
		}

		[FieldIndex(42)]
		[Hash(1066494268)]
		[EbxFieldMeta(24819, 492u, null, false, 0)]
		public int CrowdMapType
		{
			get
			{
				return _CrowdMapType;
			}
			set
			{
				_CrowdMapType = value;
			}
		}

		/// <summary>
		/// The only float in the class, placed at 496 among the ints with a different first
		/// metadata argument; the setter accepts any float, including negatives, values above one
		/// or NaN.
		/// </summary>
		[EbxFieldMeta(24883, 496u, null, false, 0)]
		[Hash(-986908095)]
		[FieldIndex(15)]
		public float AlternativeHardcoreProbability
		{
			get
			{
				return _AlternativeHardcoreProbability;
			}
			set
			{
				_AlternativeHardcoreProbability = value;
			}
		}

		[Hash(1700409232)]
		[FieldIndex(39)]
		[EbxFieldMeta(24819, 500u, null, false, 0)]
		public int playerBanner1Side
		{
			get
			{
				return _playerBanner1Side;
			}
			set
			{
				_playerBanner1Side = value;
			}
		}

		[Hash(-1139451003)]
		[FieldIndex(16)]
		[EbxFieldMeta(24819, 504u, null, false, 0)]
		public int VariationCategory
		{
			get
			{
				return _VariationCategory;
			}
			set
			{
				_VariationCategory = value;
			}
		}

		/// <summary>
		/// The fan-card flags for away (44) and home (43) are separate fields, so both, either or
		/// neither can be on at once.
		/// </summary>
		[FieldIndex(44)]
		[EbxFieldMeta(24739, 508u, null, false, 0)]
		[Hash(314711147)]
		public bool UseAwayFanCards
		{
			get
			{
				return _UseAwayFanCards;
			}
			set
			{
				_UseAwayFanCards = value;
			}
		}

		[FieldIndex(47)]
		[EbxFieldMeta(24739, 509u, null, false, 0)]
		[Hash(1479589319)]
		public bool FanPlacementSwapped
		{
			get
			{
				return _FanPlacementSwapped;
			}
			set
			{
				_FanPlacementSwapped = value;
			}
		}

		[FieldIndex(36)]
		[Hash(1149369867)]
		[EbxFieldMeta(24739, 510u, null, false, 0)]
		public bool playerBanner0Valid
		{
			get
			{
				return _playerBanner0Valid;
			}
			set
			{
				_playerBanner0Valid = value;
			}
		}

		[EbxFieldMeta(24739, 511u, null, false, 0)]
		[FieldIndex(40)]
		[Hash(1537783679)]
		public bool UseCustomCrests
		{
			get
			{
				return _UseCustomCrests;
			}
			set
			{
				_UseCustomCrests = value;
			}
		}

		[FieldIndex(41)]
		[Hash(599735405)]
		[EbxFieldMeta(24739, 512u, null, false, 0)]
		public bool CrowdUserDataAllocateEnabled
		{
			get
			{
				return _CrowdUserDataAllocateEnabled;
			}
			set
			{
				_CrowdUserDataAllocateEnabled = value;
			}
		}

		[Hash(-1850130199)]
		[EbxFieldMeta(24739, 513u, null, false, 0)]
		[FieldIndex(37)]
		public bool playerBanner1Valid
		{
			get
			{
				return _playerBanner1Valid;
			}
			set
			{
				_playerBanner1Valid = value;
			}
		}

		/// <summary>
		/// Only a stored flag; no colour value in this class is swapped when it is set.
		/// </summary>
		[FieldIndex(33)]
		[Hash(1431520356)]
		[EbxFieldMeta(24739, 514u, null, false, 0)]
		public bool SwapPrimarySecondaryTowelColor
		{
			get
			{
				return _SwapPrimarySecondaryTowelColor;
			}
			set
			{
				_SwapPrimarySecondaryTowelColor = value;
			}
		}

		[Hash(-1806607479)]
		[FieldIndex(49)]
		[EbxFieldMeta(24739, 515u, null, false, 0)]
		public bool UseSeatColorOverride
		{
			get
			{
				return _UseSeatColorOverride;
			}
			set
			{
				_UseSeatColorOverride = value;
			}
		}

		[FieldIndex(43)]
		[Hash(1759016665)]
		[EbxFieldMeta(24739, 516u, null, false, 0)]
		public bool UseHomeFanCards
		{
			get
			{
				return _UseHomeFanCards;
			}
			set
			{
				_UseHomeFanCards = value;
			}
		}
	}
	/// <summary>
	/// Adds no members and inherits every field and attribute-described property of the base class;
	/// its EbxClassMeta numbers equal the base class's and only the trailing name differs, so its
	/// own GUIDs and that name tell it apart.
	/// </summary>
	[Guid("570f24b0-7df8-331b-8afe-cbfa4252c2e2")]
	[EbxClassMeta(49, 16, 464, "FootballSLCShared")]
	[TypeInfoGuid("331b7df8-fe8a-facb-4252-c2e2e6c18dc9")]
	public class FootballCrowdVariationComponentData : SportsCrowdVariationComponentData
	{
	}
	/// <summary>
	/// Declares no fields of its own; all data comes from EntityData.
	/// </summary>
	[Guid("a5cd68e7-d5aa-e594-845e-5b30232ff0d2")]
	[EbxClassMeta(49, 8, 16, "FootballRenderingShared")]
	[TypeInfoGuid("e594d5aa-5e84-305b-232f-f0d226cde530")]
	public class FootballCullingEntityData : EntityData
	{
	}
	[TypeInfoGuid("6e3bb45e-b6f3-92c5-80c9-fe4b54c6973b")]
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[Guid("055afa75-b45e-6e3b-f3b6-c59280c9fe4b")]
	public class FootballCustomHeadTemplateEntityData : EntityData
	{
		/// <summary>
		/// Starts as an empty list so entries can be added to a new instance directly.
		/// </summary>
		protected List<PointerRef> _HeadTemplateArray = new List<PointerRef>();

		/// <summary>
		/// The getter hands out the live list, so callers that add or remove entries change this
		/// object's data; the setter swaps the whole reference, after which anyone holding the old
		/// list no longer sees changes here.
		/// </summary>
		[EbxFieldMeta(68, 32u, typeof(FootballRenderHeadTemplateData), true, 49)]
		[FieldIndex(1)]
		[Hash(-885606245)]
		public List<PointerRef> HeadTemplateArray
		{
			get
			{
				return _HeadTemplateArray;
			}
			set
			{
				_HeadTemplateArray = value;
			}
		}
	}
	[Guid("945e2202-5e05-1a66-46f4-03e12dea104e")]
	[TypeInfoGuid("1a665e05-f446-e103-2dea-104ec89e8ae3")]
	[EbxClassMeta(49, 8, 32, "FootballMatchLifeShared")]
	public class FootballCustomizedHeadDataSourceData : EntityData
	{
		/// <summary>
		/// A new handle is created per instance, so two data-source objects never share one unless
		/// a caller assigns the same handle to both.
		/// </summary>
		protected FootballInterfaceFactoryHandle _InterfaceFactory = new FootballInterfaceFactoryHandle();

		protected int _MaxPortraits;

		[Hash(-1004775482)]
		[EbxFieldMeta(34, 32u, null, false, 0)]
		[FieldIndex(2)]
		public FootballInterfaceFactoryHandle InterfaceFactory
		{
			get
			{
				return _InterfaceFactory;
			}
			set
			{
				_InterfaceFactory = value;
			}
		}

		/// <summary>
		/// FieldIndex 1 although declared second and placed at 40 after InterfaceFactory at 32; the
		/// setter accepts zero or negative counts unchanged.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24819, 40u, null, false, 0)]
		[Hash(-1198492551)]
		public int MaxPortraits
		{
			get
			{
				return _MaxPortraits;
			}
			set
			{
				_MaxPortraits = value;
			}
		}
	}
	[EbxClassMeta(49, 8, 40, "FootballMatchLifeShared")]
	[Guid("8f6065d9-ca38-dc24-2601-f7d1d11ddb91")]
	[TypeInfoGuid("dc24ca38-0126-d1f7-d11d-db91f59a8e5f")]
	public class FootballDataFactoryData : EntityData
	{
		/// <summary>
		/// Starts as a fresh TypeInfoRef, while DataContainerType below starts as default(CString),
		/// so only the first has a constructed value on a new instance.
		/// </summary>
		protected TypeInfoRef _TypeInfoRefData = new TypeInfoRef();

		protected CString _DataContainerType = default(CString);

		[FieldIndex(2)]
		[EbxFieldMeta(34, 32u, null, false, 0)]
		[Hash(-78589790)]
		public TypeInfoRef TypeInfoRefData
		{
			get
			{
				return _TypeInfoRefData;
			}
			set
			{
				_TypeInfoRefData = value;
			}
		}

		[Hash(477968438)]
		[EbxFieldMeta(8307, 48u, null, false, 0)]
		[FieldIndex(1)]
		public CString DataContainerType
		{
			get
			{
				return _DataContainerType;
			}
			set
			{
				_DataContainerType = value;
			}
		}
	}
	[TypeInfoGuid("b00659ef-e27e-0ce8-c125-42d5a8dd10fd")]
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[Guid("7b8d53f1-59ef-b006-7ee2-e80cc12542d5")]
	public class FootballDataProvidersInterfaceData : EntityData
	{
		/// <summary>
		/// Same property name and hash as the InterfaceFactory on
		/// FootballCustomizedHeadDataSourceData, but here it is the class's only field and has
		/// FieldIndex 1.
		/// </summary>
		protected FootballInterfaceFactoryHandle _InterfaceFactory = new FootballInterfaceFactoryHandle();

		[FieldIndex(1)]
		[EbxFieldMeta(34, 32u, null, false, 0)]
		[Hash(-1004775482)]
		public FootballInterfaceFactoryHandle InterfaceFactory
		{
			get
			{
				return _InterfaceFactory;
			}
			set
			{
				_InterfaceFactory = value;
			}
		}
	}
	/// <summary>
	/// Unlike the entity classes it has no base class, its first field sits at layout 0, and it
	/// overrides equality so two instances with the same file reference and platform compare equal.
	/// </summary>
	[Guid("c5859c77-756b-a54e-a396-d30e16c3ffcb")]
	[TypeInfoGuid("a54e756b-96a3-0ed3-16c3-ffcba4321bd1")]
	[EbxClassMeta(34, 8, 8, "FootballShared")]
	public class FootballDimePlatformConfiguration
	{
		protected PointerRef _DimeConfigurationFile;

		protected GamePlatform _Platform;

		[EbxFieldMeta(49, 0u, typeof(RawFileDataAsset), false, 0)]
		[Hash(1288772943)]
		[FieldIndex(1)]
		public PointerRef DimeConfigurationFile
		{
			get
			{
				return _DimeConfigurationFile;
			}
			set
			{
				_DimeConfigurationFile = value;
			}
		}

		/// <summary>
		/// Has FieldIndex 0 but comes after DimeConfigurationFile in layout (8 versus 0).
		/// </summary>
		[EbxFieldMeta(24709, 8u, null, false, 0)]
		[Hash(-1519693798)]
		[FieldIndex(0)]
		public GamePlatform Platform
		{
			get
			{
				return _Platform;
			}
			set
			{
				_Platform = value;
			}
		}

		/// <summary>
		/// Returns false for null or for any object that fails the is check; subclasses pass that
		/// check. Otherwise it compares the file reference first and returns the platform
		/// comparison only when the references match, so a differing file short-circuits to false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FootballDimePlatformConfiguration))
			{
				return false;
			}
			FootballDimePlatformConfiguration footballDimePlatformConfiguration = (FootballDimePlatformConfiguration)obj;
			if (DimeConfigurationFile == footballDimePlatformConfiguration.DimeConfigurationFile)
			{
				return Platform == footballDimePlatformConfiguration.Platform;
			}
			return false;
		}

		/// <summary>
		/// Hashes exactly the two fields Equals compares, so instances that compare equal produce
		/// the same hash; a field added to one method must be added to the other or dictionary and
		/// set lookups break.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV-1 style mixing: start from the 32-bit offset basis and, for each field,
			// multiply by the FNV prime 16777619 and xor in the field hash. The multiply wraps
			// silently because the project does not compile in checked mode, which is intended
			// here.
			int hash = FNV1Hash.Init;
			hash = ((hash * FNV1Hash.Prime) ^ DimeConfigurationFile.GetHashCode());
			// The mixing depends on order: feeding Platform before the file reference would give a
			// different hash for the same pair, so both steps must keep this sequence.
			return (hash * FNV1Hash.Prime) ^ Platform.GetHashCode();
		}
	}
	/// <summary>
	/// Carries two TypeInfoGuid attributes that share their first four groups, which compiles only
	/// because that attribute allows multiple uses; code that expects exactly one such attribute on
	/// a type would find two here.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[Guid("7c42c42a-e320-e167-862d-10b172c5b101")]
	[TypeInfoGuid("e167e320-2d86-b110-72c5-b10168d3115f")]
	[TypeInfoGuid("e167e320-2d86-b110-72c5-b1011691a418")]
	public class FootballDSubControlEntityData : EntityData
	{
		/// <summary>
		/// Declared first but laid out second: ActiveName sits at 32 with FieldIndex 1, and this
		/// field at 44 with FieldIndex 2.
		/// </summary>
		protected ContentLayer _ContentLayer;

		protected CString _ActiveName = default(CString);

		[EbxFieldMeta(8307, 32u, null, false, 0)]
		[Hash(107361687)]
		[FieldIndex(1)]
		public CString ActiveName
		{
			get
			{
				return _ActiveName;
			}
			set
			{
				_ActiveName = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24709, 44u, null, false, 0)]
		[Hash(-361246251)]
		public ContentLayer ContentLayer
		{
			get
			{
				return _ContentLayer;
			}
			set
			{
				_ContentLayer = value;
			}
		}
	}
}

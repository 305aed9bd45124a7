/*
 * Declares data classes for football character loadout items and bundle offers, mirroring records
 * that are read and written through attribute metadata rather than through code. Each class holds
 * only protected backing fields behind plain get/set properties, with no validation and no logic.
 * Each property carries a Hash, an EbxFieldMeta and a FieldIndex.
 * FootballCharacterMarketplaceItemBase feeds FootballCharacterItemBase, which feeds
 * CharacterHeadItem and the helmet item. The head classes then add one to four fields each for a
 * single facial feature.
 */
namespace Sdk.Ebx {
	/// <summary>
	/// EbxClassMeta's second argument is 0x10 on every class here that has or inherits Vec3 or Vec4
	/// fields, and 0x08 on the two that do not.
	/// </summary>
	[EbxClassMeta(0x0031, 0x08, 288, "FootballCharacterExtensionShared")]
	[Guid("ee2cd898-0512-e7ec-1566-857af963ee2e")]
	[Hash(1179489622)]
	public class CharacterBundleLoadoutOffer: BundleOffer {
		/// <summary>
		/// The second EbxFieldMeta argument rises in declaration order, by 8 after each CString or
		/// PointerRef, 4 after each enum or int, and 1 after each bool. Here that runs 384, 392,
		/// 400 and on to 434, so a field added between two others would need the values after it
		/// moved.
		/// </summary>
		protected CString _FeaturedName;
		[Hash(184607061)]
		[EbxFieldMeta(0x2073, 384, null, false, 0)]
		[FieldIndex(20)]
		public CString FeaturedName {
			get => _FeaturedName;
			set => _FeaturedName = value;
		}

		/// <summary>
		/// FieldIndex does not follow declaration order: this class declares 20, 27, 21, 22, 19,
		/// 28, 29, 25, 23, 24, 26. Reordering the properties leaves those indexes as written.
		/// </summary>
		protected PointerRef _AlternateFeaturedImage;
		[Hash(-965349646)]
		[EbxFieldMeta(0x0031, 392, typeof(FootballCharacterItemSwappableImage), false, 0)]
		[FieldIndex(27)]
		public PointerRef AlternateFeaturedImage {
			get => _AlternateFeaturedImage;
			set => _AlternateFeaturedImage = value;
		}

		protected CString _FeaturedDescription;
		[Hash(-827068685)]
		[EbxFieldMeta(0x2073, 400, null, false, 0)]
		[FieldIndex(21)]
		public CString FeaturedDescription {
			get => _FeaturedDescription;
			set => _FeaturedDescription = value;
		}

		protected PointerRef _FeaturedImage;
		[Hash(529558372)]
		[EbxFieldMeta(0x0031, 408, typeof(FootballCharacterItemSwappableImage), false, 0)]
		[FieldIndex(22)]
		public PointerRef FeaturedImage {
			get => _FeaturedImage;
			set => _FeaturedImage = value;
		}

		/// <summary>
		/// The first EbxFieldMeta argument is the same for all fields of one C# type in this file,
		/// for example 0x6085 on every enum field and 0x2073 on every CString.
		/// </summary>
		protected MarketplaceOfferType_DBE _OfferType;
		[Hash(-1056962743)]
		[EbxFieldMeta(0x6085, 416, null, false, 0)]
		[FieldIndex(19)]
		public MarketplaceOfferType_DBE OfferType {
			get => _OfferType;
			set => _OfferType = value;
		}

		/// <summary>
		/// Set independently of AlternateFeaturedImage; nothing here ties the two values together.
		/// </summary>
		protected int _AlternateFeatureImageOffset;
		[Hash(-1870772753)]
		[EbxFieldMeta(0x60F3, 420, null, false, 0)]
		[FieldIndex(28)]
		public int AlternateFeatureImageOffset {
			get => _AlternateFeatureImageOffset;
			set => _AlternateFeatureImageOffset = value;
		}

		protected LoadoutAuthenticity_DBE _BundleCategoryType;
		[Hash(1919731063)]
		[EbxFieldMeta(0x6085, 424, null, false, 0)]
		[FieldIndex(29)]
		public LoadoutAuthenticity_DBE BundleCategoryType {
			get => _BundleCategoryType;
			set => _BundleCategoryType = value;
		}

		protected int _StorefrontPriority;
		[Hash(-1060856773)]
		[EbxFieldMeta(0x60F3, 428, null, false, 0)]
		[FieldIndex(25)]
		public int StorefrontPriority {
			get => _StorefrontPriority;
			set => _StorefrontPriority = value;
		}

		/// <summary>
		/// The three bools sit in consecutive slots 432, 433 and 434, one apart, unlike the 4-apart
		/// int and enum slots above them.
		/// </summary>
		protected bool _IsPremium;
		[Hash(-1885538909)]
		[EbxFieldMeta(0x60A3, 432, null, false, 0)]
		[FieldIndex(23)]
		public bool IsPremium {
			get => _IsPremium;
			set => _IsPremium = value;
		}

		protected bool _Autopurchase;
		[Hash(714066979)]
		[EbxFieldMeta(0x60A3, 433, null, false, 0)]
		[FieldIndex(24)]
		public bool Autopurchase {
			get => _Autopurchase;
			set => _Autopurchase = value;
		}

		protected bool _IsEvent;
		[Hash(-1705724006)]
		[EbxFieldMeta(0x60A3, 434, null, false, 0)]
		[FieldIndex(26)]
		public bool IsEvent {
			get => _IsEvent;
			set => _IsEvent = value;
		}
	}
	
	/// <summary>
	/// Root of the item hierarchy in this file; its single field takes FieldIndex 19, and derived
	/// classes continue numbering from there.
	/// </summary>
	[EbxClassMeta(0x0031, 0x08, 112, "FootballCharacterExtensionShared")]
	[Guid("8884f62c-c75c-dd46-22b5-7847e7e87991")]
	[Hash(1362520652)]
	public class FootballCharacterMarketplaceItemBase: MarketplaceItemData {
		/// <summary>
		/// PointerRef fields in this file pass FootballCharacterItemSwappableImage as the third
		/// EbxFieldMeta argument, while all other fields pass null.
		/// </summary>
		protected PointerRef _Image;
		[Hash(-1194160807)]
		[EbxFieldMeta(0x0031, 160, typeof(FootballCharacterItemSwappableImage), false, 0)]
		[FieldIndex(19)]
		public PointerRef Image {
			get => _Image;
			set => _Image = value;
		}
	}

	/// <summary>
	/// Shared base for the helmet and head items, adding FieldIndex 20 through 33 on top of the
	/// inherited Image at 19.
	/// </summary>
	[EbxClassMeta(0x0031, 0x10, 240, "FootballCharacterExtensionShared")]
	[Guid("24b3242e-6f86-2b98-ae35-2aeea74a1c3d")]
	[Hash(561027864)]
	public class FootballCharacterItemBase: FootballCharacterMarketplaceItemBase {
		/// <summary>
		/// First field at 168, directly after the inherited Image at 160 plus 8.
		/// </summary>
		protected CString _ItemTag;
		[Hash(518184588)]
		[EbxFieldMeta(0x2073, 168, null, false, 0)]
		[FieldIndex(20)]
		public CString ItemTag {
			get => _ItemTag;
			set => _ItemTag = value;
		}

		/// <summary>
		/// Each Vec4 backing field is created with new Vec4() at construction, unlike the CString,
		/// PointerRef and enum fields, which start at their defaults. The colors are declared 4, 3,
		/// 2, 1 with FieldIndex 31, 30, 29, 28 and positions stepping 16 from 176 to 224.
		/// </summary>
		protected Vec4 _CustomColor4 = new Vec4();
		[Hash(202738132)]
		[EbxFieldMeta(0x6822, 176, null, false, 0)]
		[FieldIndex(31)]
		public Vec4 CustomColor4 {
			get => _CustomColor4;
			set => _CustomColor4 = value;
		}

		protected Vec4 _CustomColor3 = new Vec4();
		[Hash(-640609739)]
		[EbxFieldMeta(0x6822, 192, null, false, 0)]
		[FieldIndex(30)]
		public Vec4 CustomColor3 {
			get => _CustomColor3;
			set => _CustomColor3 = value;
		}

		protected Vec4 _CustomColor2 = new Vec4();
		[Hash(-1922432767)]
		[EbxFieldMeta(0x6822, 208, null, false, 0)]
		[FieldIndex(29)]
		public Vec4 CustomColor2 {
			get => _CustomColor2;
			set => _CustomColor2 = value;
		}

		protected Vec4 _CustomColor1 = new Vec4();
		[Hash(433699272)]
		[EbxFieldMeta(0x6822, 224, null, false, 0)]
		[FieldIndex(28)]
		public Vec4 CustomColor1 {
			get => _CustomColor1;
			set => _CustomColor1 = value;
		}

		/// <summary>
		/// IconLightEnv and IconCamera take the highest indexes of this class, 33 and 32, although
		/// they sit in the middle of the declarations.
		/// </summary>
		protected CString _IconLightEnv;
		[Hash(-1679238299)]
		[EbxFieldMeta(0x2073, 240, null, false, 0)]
		[FieldIndex(33)]
		public CString IconLightEnv {
			get => _IconLightEnv;
			set => _IconLightEnv = value;
		}

		protected CString _IconCamera;
		[Hash(1026129171)]
		[EbxFieldMeta(0x2073, 248, null, false, 0)]
		[FieldIndex(32)]
		public CString IconCamera {
			get => _IconCamera;
			set => _IconCamera = value;
		}

		protected CString _Model;
		[Hash(1971856759)]
		[EbxFieldMeta(0x2073, 256, null, false, 0)]
		[FieldIndex(23)]
		public CString Model {
			get => _Model;
			set => _Model = value;
		}

		protected CString _Material;
		[Hash(512529154)]
		[EbxFieldMeta(0x2073, 264, null, false, 0)]
		[FieldIndex(24)]
		public CString Material {
			get => _Material;
			set => _Material = value;
		}

		/// <summary>
		/// PrimarySlot and SecondarySlot share the LoadoutSlot_DBE type but are set independently.
		/// No code here checks whether they differ.
		/// </summary>
		protected LoadoutSlot_DBE _PrimarySlot;
		[Hash(2142974664)]
		[EbxFieldMeta(0x6085, 272, null, false, 0)]
		[FieldIndex(21)]
		public LoadoutSlot_DBE PrimarySlot {
			get => _PrimarySlot;
			set => _PrimarySlot = value;
		}

		/// <summary>
		/// PartMask and PartMaskR are plain ints with no bit layout defined in this file. They take
		/// FieldIndex 25 and 26 around PaletteType at 27.
		/// </summary>
		protected int _PartMask;
		[Hash(-1102777863)]
		[EbxFieldMeta(0x60F3, 276, null, false, 0)]
		[FieldIndex(25)]
		public int PartMask {
			get => _PartMask;
			set => _PartMask = value;
		}

		protected PaletteType_DBE _PaletteType;
		[Hash(-1563165945)]
		[EbxFieldMeta(0x6085, 280, null, false, 0)]
		[FieldIndex(27)]
		public PaletteType_DBE PaletteType {
			get => _PaletteType;
			set => _PaletteType = value;
		}

		protected int _PartMaskR;
		[Hash(-1630253097)]
		[EbxFieldMeta(0x60F3, 284, null, false, 0)]
		[FieldIndex(26)]
		public int PartMaskR {
			get => _PartMaskR;
			set => _PartMaskR = value;
		}

		protected LoadoutSlot_DBE _SecondarySlot;
		[Hash(2034150256)]
		[EbxFieldMeta(0x6085, 288, null, false, 0)]
		[FieldIndex(22)]
		public LoadoutSlot_DBE SecondarySlot {
			get => _SecondarySlot;
			set => _SecondarySlot = value;
		}
	}

	/// <summary>
	/// Adds no fields and repeats its base's EbxClassMeta arguments unchanged, so it differs from
	/// FootballCharacterItemBase only in its Guid, its Hash and its type.
	/// </summary>
	[EbxClassMeta(0x0031, 0x10, 240, "FootballCharacterExtensionShared")]
	[Guid("f37f566c-d93b-dda1-03fd-12d8d48915f5")]
	[Hash(1985131081)]
	public class CharacterGearHelmetItem: FootballCharacterItemBase {
	}
	
	/// <summary>
	/// Base of every head feature class. Its EbxClassMeta third argument is 256, and the subclasses
	/// use 256, 272, 288 or 304 as their own fields grow.
	/// </summary>
	[EbxClassMeta(0x0031, 0x10, 256, "FootballCharacterExtensionShared")]
	[Guid("8eb89dff-5caa-a80f-be79-bfe2a7a42546")]
	[Hash(-232447874)]
	public class CharacterHeadItem: FootballCharacterItemBase {
		/// <summary>
		/// Starts at 304, past the base's SecondarySlot at 288. FieldIndex continues at 34 from the
		/// base's highest index, 33.
		/// </summary>
		protected CString _GraphNodeName;
		[Hash(1305529283)]
		[EbxFieldMeta(0x2073, 304, null, false, 0)]
		[FieldIndex(34)]
		public CString GraphNodeName {
			get => _GraphNodeName;
			set => _GraphNodeName = value;
		}

		protected CString _GraphFieldName;
		[Hash(48461610)]
		[EbxFieldMeta(0x2073, 312, null, false, 0)]
		[FieldIndex(35)]
		public CString GraphFieldName {
			get => _GraphFieldName;
			set => _GraphFieldName = value;
		}

		/// <summary>
		/// The only float field of the base head class; the next field declared in any subclass
		/// starts at 336.
		/// </summary>
		protected float _Multiplier;
		[Hash(2092755227)]
		[EbxFieldMeta(0x6133, 320, null, false, 0)]
		[FieldIndex(36)]
		public float Multiplier {
			get => _Multiplier;
			set => _Multiplier = value;
		}
	}

	/// <summary>
	/// Like CharacterGearHelmetItem, adds nothing and keeps its base's EbxClassMeta arguments.
	/// </summary>
	[EbxClassMeta(0x0031, 0x10, 256, "FootballCharacterExtensionShared")]
	[Guid("3cf02aeb-5c0f-a233-a604-82602b680d46")]
	[Hash(-59865113)]
	public class CharacterHeadCheekItem: CharacterHeadItem {
	}

	/// <summary>
	/// Each head subclass declares its own LegacyEnumValue with a different enum type, so the
	/// property is not shared through CharacterHeadItem.
	/// </summary>
	[EbxClassMeta(0x0031, 0x10, 272, "FootballCharacterExtensionShared")]
	[Guid("28dbe5bc-6584-7c1a-ec9f-a0e5eda41945")]
	[Hash(1036304258)]
	public class CharacterHeadChinItem: CharacterHeadItem {
		protected CString _ChinStylePalletizedTextureString;
		[Hash(-241766014)]
		[EbxFieldMeta(0x2073, 336, null, false, 0)]
		[FieldIndex(37)]
		public CString ChinStylePalletizedTextureString {
			get => _ChinStylePalletizedTextureString;
			set => _ChinStylePalletizedTextureString = value;
		}

		/// <summary>
		/// Carries the same Hash, -696005351, as every other LegacyEnumValue in this file, while
		/// the owning class hash differs. Its position and FieldIndex change per class.
		/// </summary>
		protected MorphHeadChinShape_DBE _LegacyEnumValue;
		[Hash(-696005351)]
		[EbxFieldMeta(0x6085, 344, null, false, 0)]
		[FieldIndex(38)]
		public MorphHeadChinShape_DBE LegacyEnumValue {
			get => _LegacyEnumValue;
			set => _LegacyEnumValue = value;
		}
	}
	
	/// <summary>
	/// One-field subclass: LegacyEnumValue alone at 336 with FieldIndex 37, the same layout as the
	/// jaw, mouth and nose items.
	/// </summary>
	[EbxClassMeta(0x0031, 0x10, 272, "FootballCharacterExtensionShared")]
	[Guid("491f8ad7-9f2e-19ce-44af-a7261721dbf3")]
	[Hash(983451547)]
	public class CharacterHeadEarItem: CharacterHeadItem {
		protected MorphHeadEarType_DBE _LegacyEnumValue;
		[Hash(-696005351)]
		[EbxFieldMeta(0x6085, 336, null, false, 0)]
		[FieldIndex(37)]
		public MorphHeadEarType_DBE LegacyEnumValue {
			get => _LegacyEnumValue;
			set => _LegacyEnumValue = value;
		}
	}

	/// <summary>
	/// Here the indexes run 38, 37, 40, 39 in declaration order. The Vec3 comes first at 336 and
	/// takes 16 slots, so the CString lands at 352.
	/// </summary>
	[EbxClassMeta(0x0031, 0x10, 288, "FootballCharacterExtensionShared")]
	[Guid("bc8bce05-e160-aeab-f41f-0100c5943ce9")]
	[Hash(-1273342764)]
	public class CharacterHeadEyeBrowItem: CharacterHeadItem {
		/// <summary>
		/// Vec3 fields, like the Vec4 fields, are built with new Vec3() and occupy 16 between
		/// positions, for example 336 to 352.
		/// </summary>
		protected Vec3 _EyebrowColor = new Vec3();
		[Hash(-630626096)]
		[EbxFieldMeta(0x6822, 336, null, false, 0)]
		[FieldIndex(38)]
		public Vec3 EyebrowColor {
			get => _EyebrowColor;
			set => _EyebrowColor = value;
		}

		protected CString _BrowStylePalletizedTextureString;
		[Hash(-1663546363)]
		[EbxFieldMeta(0x2073, 352, null, false, 0)]
		[FieldIndex(37)]
		public CString BrowStylePalletizedTextureString {
			get => _BrowStylePalletizedTextureString;
			set => _BrowStylePalletizedTextureString = value;
		}

		protected MorphHeadBrowColor_DBE _LegacyBrowColor;
		[Hash(176638076)]
		[EbxFieldMeta(0x6085, 360, null, false, 0)]
		[FieldIndex(40)]
		public MorphHeadBrowColor_DBE LegacyBrowColor {
			get => _LegacyBrowColor;
			set => _LegacyBrowColor = value;
		}

		protected MorphHeadBrowType_DBE _LegacyEnumValue;
		[Hash(-696005351)]
		[EbxFieldMeta(0x6085, 364, null, false, 0)]
		[FieldIndex(39)]
		public MorphHeadBrowType_DBE LegacyEnumValue {
			get => _LegacyEnumValue;
			set => _LegacyEnumValue = value;
		}
	}

	/// <summary>
	/// EyeColor at 336, then two enums at 352 and 356, 4 apart.
	/// </summary>
	[EbxClassMeta(0x0031, 0x10, 288, "FootballCharacterExtensionShared")]
	[Guid("9bf286da-153e-3dcd-23de-4f9814d74b9b")]
	[Hash(157664606)]
	public class CharacterHeadEyeItem: CharacterHeadItem {
		protected Vec3 _EyeColor = new Vec3();
		[Hash(580438069)]
		[EbxFieldMeta(0x6822, 336, null, false, 0)]
		[FieldIndex(37)]
		public Vec3 EyeColor {
			get => _EyeColor;
			set => _EyeColor = value;
		}

		/// <summary>
		/// LegacyEyeColor precedes LegacyEnumValue in layout but follows it in FieldIndex, 39
		/// against 38.
		/// </summary>
		protected MorphHeadEyeColor_DBE _LegacyEyeColor;
		[Hash(-1511531396)]
		[EbxFieldMeta(0x6085, 352, null, false, 0)]
		[FieldIndex(39)]
		public MorphHeadEyeColor_DBE LegacyEyeColor {
			get => _LegacyEyeColor;
			set => _LegacyEyeColor = value;
		}

		protected MorphHeadEyeShape_DBE _LegacyEnumValue;
		[Hash(-696005351)]
		[EbxFieldMeta(0x6085, 356, null, false, 0)]
		[FieldIndex(38)]
		public MorphHeadEyeShape_DBE LegacyEnumValue {
			get => _LegacyEnumValue;
			set => _LegacyEnumValue = value;
		}
	}

	/// <summary>
	/// Mixes a CString, an enum, a float and an int: positions 336, 344, 348, 352 with FieldIndex
	/// 37, 40, 38, 39.
	/// </summary>
	[EbxClassMeta(0x0031, 0x10, 272, "FootballCharacterExtensionShared")]
	[Guid("66c1b693-cc67-a651-0005-f7e31292d796")]
	[Hash(-802304005)]
	public class CharacterHeadFaceSkinDetailItem: CharacterHeadItem {
		protected CString _SkinDetailAssetName;
		[Hash(-656295085)]
		[EbxFieldMeta(0x2073, 336, null, false, 0)]
		[FieldIndex(37)]
		public CString SkinDetailAssetName {
			get => _SkinDetailAssetName;
			set => _SkinDetailAssetName = value;
		}

		protected MorphHeadSkinTexture_DBE _LegacyEnumValue;
		[Hash(-696005351)]
		[EbxFieldMeta(0x6085, 344, null, false, 0)]
		[FieldIndex(40)]
		public MorphHeadSkinTexture_DBE LegacyEnumValue {
			get => _LegacyEnumValue;
			set => _LegacyEnumValue = value;
		}

		/// <summary>
		/// SkinDetailOpacity and SkinDetailBlendMode are stored as given, with no range check on
		/// the float or the int.
		/// </summary>
		protected float _SkinDetailOpacity;
		[Hash(604650568)]
		[EbxFieldMeta(0x6133, 348, null, false, 0)]
		[FieldIndex(38)]
		public float SkinDetailOpacity {
			get => _SkinDetailOpacity;
			set => _SkinDetailOpacity = value;
		}

		protected int _SkinDetailBlendMode;
		[Hash(845873814)]
		[EbxFieldMeta(0x60F3, 352, null, false, 0)]
		[FieldIndex(39)]
		public int SkinDetailBlendMode {
			get => _SkinDetailBlendMode;
			set => _SkinDetailBlendMode = value;
		}
	}

	/// <summary>
	/// Four indexes from 37 to 41 across five fields ordered by position, not by index. The color
	/// Vec3 at 336 takes index 39.
	/// </summary>
	[EbxClassMeta(0x0031, 0x10, 288, "FootballCharacterExtensionShared")]
	[Guid("1daf1bfd-d3f0-dc96-ffd3-a8cf8749a9ea")]
	[Hash(1054797859)]
	public class CharacterHeadFacialHairItem: CharacterHeadItem {
		/// <summary>
		/// Separate color value from the LegacyBeardColor enum below; setting one does not change
		/// the other.
		/// </summary>
		protected Vec3 _FacialHairColor = new Vec3();
		[Hash(1811220655)]
		[EbxFieldMeta(0x6822, 336, null, false, 0)]
		[FieldIndex(39)]
		public Vec3 FacialHairColor {
			get => _FacialHairColor;
			set => _FacialHairColor = value;
		}

		protected CString _FacialHairPalletizedTextureString;
		[Hash(-1063989526)]
		[EbxFieldMeta(0x2073, 352, null, false, 0)]
		[FieldIndex(37)]
		public CString FacialHairPalletizedTextureString {
			get => _FacialHairPalletizedTextureString;
			set => _FacialHairPalletizedTextureString = value;
		}

		protected CString _DetailTextureString;
		[Hash(1580457623)]
		[EbxFieldMeta(0x2073, 360, null, false, 0)]
		[FieldIndex(38)]
		public CString DetailTextureString {
			get => _DetailTextureString;
			set => _DetailTextureString = value;
		}

		protected MorphHeadBeardColor_DBE _LegacyBeardColor;
		[Hash(189452725)]
		[EbxFieldMeta(0x6085, 368, null, false, 0)]
		[FieldIndex(41)]
		public MorphHeadBeardColor_DBE LegacyBeardColor {
			get => _LegacyBeardColor;
			set => _LegacyBeardColor = value;
		}

		protected MorphHeadBeardType_DBE _LegacyEnumValue;
		[Hash(-696005351)]
		[EbxFieldMeta(0x6085, 372, null, false, 0)]
		[FieldIndex(40)]
		public MorphHeadBeardType_DBE LegacyEnumValue {
			get => _LegacyEnumValue;
			set => _LegacyEnumValue = value;
		}
	}

	/// <summary>
	/// Largest head class here, with EbxClassMeta third argument 304 and six fields at FieldIndex
	/// 37 through 42.
	/// </summary>
	[EbxClassMeta(0x0031, 0x10, 304, "FootballCharacterExtensionShared")]
	[Guid("b9844829-ddd5-1f0a-7a4e-864bc1fd38a0")]
	[Hash(1227697953)]
	public class CharacterHeadHairItem: CharacterHeadItem {
		/// <summary>
		/// HairColor is declared first at 336 but carries FieldIndex 40. The asset-name strings
		/// carry 37 to 39.
		/// </summary>
		protected Vec3 _HairColor = new Vec3();
		[Hash(-925695410)]
		[EbxFieldMeta(0x6822, 336, null, false, 0)]
		[FieldIndex(40)]
		public Vec3 HairColor {
			get => _HairColor;
			set => _HairColor = value;
		}

		protected CString _StrandHairAsset;
		[Hash(-1707990140)]
		[EbxFieldMeta(0x2073, 352, null, false, 0)]
		[FieldIndex(39)]
		public CString StrandHairAsset {
			get => _StrandHairAsset;
			set => _StrandHairAsset = value;
		}

		protected CString _HairAssetName;
		[Hash(2145587105)]
		[EbxFieldMeta(0x2073, 360, null, false, 0)]
		[FieldIndex(37)]
		public CString HairAssetName {
			get => _HairAssetName;
			set => _HairAssetName = value;
		}

		protected CString _HairCapAssetName;
		[Hash(248993172)]
		[EbxFieldMeta(0x2073, 368, null, false, 0)]
		[FieldIndex(38)]
		public CString HairCapAssetName {
			get => _HairCapAssetName;
			set => _HairCapAssetName = value;
		}

		/// <summary>
		/// LegacyHairColor and LegacyEnumValue use HairColor_DBE and HairStyle_DBE, unlike the
		/// MorphHead enums of the other head items.
		/// </summary>
		protected HairColor_DBE _LegacyHairColor;
		[Hash(223204534)]
		[EbxFieldMeta(0x6085, 376, null, false, 0)]
		[FieldIndex(42)]
		public HairColor_DBE LegacyHairColor {
			get => _LegacyHairColor;
			set => _LegacyHairColor = value;
		}

		protected HairStyle_DBE _LegacyEnumValue;
		[Hash(-696005351)]
		[EbxFieldMeta(0x6085, 380, null, false, 0)]
		[FieldIndex(41)]
		public HairStyle_DBE LegacyEnumValue {
			get => _LegacyEnumValue;
			set => _LegacyEnumValue = value;
		}
	}

	/// <summary>
	/// Jaw, mouth and nose items share one layout, a lone LegacyEnumValue at 336 with FieldIndex
	/// 37, and differ only in the enum type.
	/// </summary>
	[EbxClassMeta(0x0031, 0x10, 272, "FootballCharacterExtensionShared")]
	[Guid("161955c7-5be6-8593-f8c5-7d5b92a7d3a6")]
	[Hash(595773196)]
	public class CharacterHeadJawItem: CharacterHeadItem {
		protected MorphHeadJawShape_DBE _LegacyEnumValue;
		[Hash(-696005351)]
		[EbxFieldMeta(0x6085, 336, null, false, 0)]
		[FieldIndex(37)]
		public MorphHeadJawShape_DBE LegacyEnumValue {
			get => _LegacyEnumValue;
			set => _LegacyEnumValue = value;
		}
	}
	
	/// <summary>
	/// Same shape as CharacterHeadJawItem, with MorphHeadLipShape_DBE as the enum.
	/// </summary>
	[EbxClassMeta(0x0031, 0x10, 272, "FootballCharacterExtensionShared")]
	[Guid("73b865b5-58da-f36c-644b-3f2626c26369")]
	[Hash(-995127497)]
	public class CharacterHeadMouthItem: CharacterHeadItem {
		protected MorphHeadLipShape_DBE _LegacyEnumValue;
		[Hash(-696005351)]
		[EbxFieldMeta(0x6085, 336, null, false, 0)]
		[FieldIndex(37)]
		public MorphHeadLipShape_DBE LegacyEnumValue {
			get => _LegacyEnumValue;
			set => _LegacyEnumValue = value;
		}
	}
	
	/// <summary>
	/// Same shape again, with MorphHeadNoseStyle_DBE; its LegacyEnumValue hash matches the other
	/// head classes.
	/// </summary>
	[EbxClassMeta(0x0031, 0x10, 272, "FootballCharacterExtensionShared")]
	[Guid("701a7429-fc98-99ee-1f81-f9a732a792de")]
	[Hash(-726293291)]
	public class CharacterHeadNoseItem: CharacterHeadItem {
		protected MorphHeadNoseStyle_DBE _LegacyEnumValue;
		[Hash(-696005351)]
		[EbxFieldMeta(0x6085, 336, null, false, 0)]
		[FieldIndex(37)]
		public MorphHeadNoseStyle_DBE LegacyEnumValue {
			get => _LegacyEnumValue;
			set => _LegacyEnumValue = value;
		}
	}
}

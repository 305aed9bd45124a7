/*
 * Describes one player setup as plain properties: a Weather value, two PointerRef links, nine ints
 * and six bools. Each sits over a protected backing field that starts at its type's default, and
 * no setter checks or adjusts its value. FieldIndex runs from 1 to 18, each used once, in an order
 * apart from declaration.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 8, 72, "TormetroAssetDataShared")]
    [GuidAttribute("196246de-cf06-0097-80c7-eb360d7cd6bf")]
    [HashAttribute(-1491115130)]
    public class TormetroPlayerSet : Asset
    {
		/// <summary>
		/// WeatherOverride is declared first at 0x20 but carries index 18, the highest here. Its
		/// first EbxFieldMeta argument, 0x6085, is also the one the enum PropType uses in
		/// TormetroProp.
		/// </summary>
		[FieldIndex(18)][EbxFieldMeta(0x6085, 0x20, null, false, 0)]
		[HashAttribute(-782951781)]
		public Weather WeatherOverride
		{
			get => _WeatherOverride;
			set => _WeatherOverride = value;
		}
		protected Weather _WeatherOverride = default;

		/// <summary>
		/// Both PointerRef fields use 0x31 as the first argument and name a class with typeof,
		/// TormetroPlayerInitData here and RenderableBlueprint for PlayerBlueprint. They are the
		/// only fields in this class with a non-null third argument. They sit 8 apart, at 0x28 and
		/// 0x30, so the next field starts at 0x38.
		/// </summary>
		[FieldIndex(2)][EbxFieldMeta(0x31, 0x28, typeof(TormetroPlayerInitData), false, 0)]
		[HashAttribute(1781840567)]
		public PointerRef InitData
		{
			get => _InitData;
			set => _InitData = value;
		}
		protected PointerRef _InitData = default;

		[FieldIndex(1)][EbxFieldMeta(0x31, 0x30, typeof(RenderableBlueprint), false, 0)]
		[HashAttribute(1306155086)]
		public PointerRef PlayerBlueprint
		{
			get => _PlayerBlueprint;
			set => _PlayerBlueprint = value;
		}
		protected PointerRef _PlayerBlueprint = default;

		/// <summary>
		/// The nine ints run from 0x38 to 0x58 in steps of 4. PlayerId keeps index 3 right after
		/// the two links, while the kit ints take 4 to 11.
		/// </summary>
		[FieldIndex(3)][EbxFieldMeta(0x60F3, 0x38, null, false, 0)]
		[HashAttribute(1646638844)]
		public int PlayerId
		{
			get => _PlayerId;
			set => _PlayerId = value;
		}
		protected int _PlayerId = default;

		[FieldIndex(10)][EbxFieldMeta(0x60F3, 0x3c, null, false, 0)]
		[HashAttribute(1372019090)]
		public int KitArmbandId
		{
			get => _KitArmbandId;
			set => _KitArmbandId = value;
		}
		protected int _KitArmbandId = default;

		[FieldIndex(5)][EbxFieldMeta(0x60F3, 0x40, null, false, 0)]
		[HashAttribute(362472656)]
		public int KitType
		{
			get => _KitType;
			set => _KitType = value;
		}
		protected int _KitType = default;

		[FieldIndex(9)][EbxFieldMeta(0x60F3, 0x44, null, false, 0)]
		[HashAttribute(1184789424)]
		public int KitBadgeChestId
		{
			get => _KitBadgeChestId;
			set => _KitBadgeChestId = value;
		}
		protected int _KitBadgeChestId = default;

		[FieldIndex(8)][EbxFieldMeta(0x60F3, 0x48, null, false, 0)]
		[HashAttribute(755654909)]
		public int KitBadgeRightSleeveId
		{
			get => _KitBadgeRightSleeveId;
			set => _KitBadgeRightSleeveId = value;
		}
		protected int _KitBadgeRightSleeveId = default;

		/// <summary>
		/// KitYear is a plain int, so a negative or out-of-range year is stored as given.
		/// </summary>
		[FieldIndex(6)][EbxFieldMeta(0x60F3, 0x4c, null, false, 0)]
		[HashAttribute(268488400)]
		public int KitYear
		{
			get => _KitYear;
			set => _KitYear = value;
		}
		protected int _KitYear = default;

		[FieldIndex(4)][EbxFieldMeta(0x60F3, 0x50, null, false, 0)]
		[HashAttribute(1663940812)]
		public int KitId
		{
			get => _KitId;
			set => _KitId = value;
		}
		protected int _KitId = default;

		[FieldIndex(7)][EbxFieldMeta(0x60F3, 0x54, null, false, 0)]
		[HashAttribute(1196369969)]
		public int KitBadgeLeftSleeveId
		{
			get => _KitBadgeLeftSleeveId;
			set => _KitBadgeLeftSleeveId = value;
		}
		protected int _KitBadgeLeftSleeveId = default;

		[FieldIndex(11)][EbxFieldMeta(0x60F3, 0x58, null, false, 0)]
		[HashAttribute(-640298862)]
		public int KitCompetitionId
		{
			get => _KitCompetitionId;
			set => _KitCompetitionId = value;
		}
		protected int _KitCompetitionId = default;

		/// <summary>
		/// The bools follow with a step of 1 from 0x5c to 0x61. Since 0x58 + 4 = 0x5c, they start
		/// right after KitCompetitionId.
		/// </summary>
		[FieldIndex(13)][EbxFieldMeta(0x60A3, 0x5c, null, false, 0)]
		[HashAttribute(-1040175665)]
		public bool JerseyClothEnabled
		{
			get => _JerseyClothEnabled;
			set => _JerseyClothEnabled = value;
		}
		protected bool _JerseyClothEnabled = default;

		[FieldIndex(17)][EbxFieldMeta(0x60A3, 0x5d, null, false, 0)]
		[HashAttribute(448649247)]
		public bool WarmupGear
		{
			get => _WarmupGear;
			set => _WarmupGear = value;
		}
		protected bool _WarmupGear = default;

		[FieldIndex(12)][EbxFieldMeta(0x60A3, 0x5e, null, false, 0)]
		[HashAttribute(-1188120294)]
		public bool UseIndoorBoots
		{
			get => _UseIndoorBoots;
			set => _UseIndoorBoots = value;
		}
		protected bool _UseIndoorBoots = default;

		/// <summary>
		/// IsGoalie and IsCaptain are independent flags, and nothing here prevents both being true
		/// or both false.
		/// </summary>
		[FieldIndex(16)][EbxFieldMeta(0x60A3, 0x5f, null, false, 0)]
		[HashAttribute(276166259)]
		public bool IsGoalie
		{
			get => _IsGoalie;
			set => _IsGoalie = value;
		}
		protected bool _IsGoalie = default;

		[FieldIndex(15)][EbxFieldMeta(0x60A3, 0x60, null, false, 0)]
		[HashAttribute(-571729966)]
		public bool IsCaptain
		{
			get => _IsCaptain;
			set => _IsCaptain = value;
		}
		protected bool _IsCaptain = default;

		/// <summary>
		/// ShortsClothEnabled at 0x61 is the last field. JerseyClothEnabled is a separate flag at
		/// 0x5c, so each is switched on its own.
		/// </summary>
		[FieldIndex(14)][EbxFieldMeta(0x60A3, 0x61, null, false, 0)]
		[HashAttribute(1205800543)]
		public bool ShortsClothEnabled
		{
			get => _ShortsClothEnabled;
			set => _ShortsClothEnabled = value;
		}
		protected bool _ShortsClothEnabled = default;
    }
}

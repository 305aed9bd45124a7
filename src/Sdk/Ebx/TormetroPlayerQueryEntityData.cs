/*
 * Holds settings for a player-query entity: a player id, several kit identifiers (kit, type, year,
 * badges, armband, competition), Climate and Weather values, and flags for indoor boots, querying
 * on property change, manager, captain and goalie. Every property passes straight through to a
 * protected field with no validation, so ids aren't checked against anything and any int,
 * including negatives, is accepted. FieldIndex runs 1 to 17 in an order unrelated to declaration
 * order.
 */
namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 72, "TormetroRenderingShared")]
[GuidAttribute("f521c3a1-8f2d-fae4-f19f-34266734905f")]
[TypeInfoGuidAttribute("fae48f2d-9ff1-2634-6734-905f7c81079e")]
[HashAttribute(-1732288391)]
public class TormetroPlayerQueryEntityData : EntityData
{
	/// <summary>
	/// The ten ints and two enums take second EbxFieldMeta values 32 to 76 in steps of 4 (twelve
	/// values), and the five bools follow at 80 to 84 in steps of 1.
	/// </summary>
	protected int _KitArmbandType;
	protected int _PlayerId;
	protected int _KitArmbandId;
	protected int _KitYear;
	protected int _KitBadgeChestId;
	protected int _KitBadgeRightSleeveId;
	protected int _KitId;
	/// <summary>
	/// Climate and Weather are enum-typed and, like Realm in TormetroPlayerParametersComponentData,
	/// use 16517 as the first EbxFieldMeta argument.
	/// </summary>
	protected Climate _Climate;
	protected Weather _Weather;
	protected int _KitType;
	protected int _KitBadgeLeftSleeveId;
	protected int _KitCompetitionId;
	/// <summary>
	/// The five bools are independent; nothing here stops, for example, IsGoalie, IsCaptain and
	/// IsManager from all being true at once.
	/// </summary>
	protected bool _UseIndoorBoots;
	protected bool _QueryOnPropertyChanged;
	protected bool _IsManager;
	protected bool _IsCaptain;
	protected bool _IsGoalie;

	[HashAttribute(312477447),
	EbxFieldMeta(16627, 32, null, false, 0),
	FieldIndex(10)]
	public int KitArmbandType { get => _KitArmbandType; set => _KitArmbandType = value; }

	/// <summary>
	/// PlayerId is listed second among the properties and holds FieldIndex 2, just after
	/// QueryOnPropertyChanged.
	/// </summary>
	[HashAttribute(1646638844),
	EbxFieldMeta(16627, 36, null, false, 0),
	FieldIndex(2)]
	public int PlayerId { get => _PlayerId; set => _PlayerId = value; }

	[HashAttribute(1372019090),
	EbxFieldMeta(16627, 40, null, false, 0),
	FieldIndex(9)]
	public int KitArmbandId { get => _KitArmbandId; set => _KitArmbandId = value; }

	/// <summary>
	/// KitYear is a plain int, so no calendar range is enforced and zero or negative years are
	/// stored as given.
	/// </summary>
	[HashAttribute(268488400),
	EbxFieldMeta(16627, 44, null, false, 0),
	FieldIndex(5)]
	public int KitYear { get => _KitYear; set => _KitYear = value; }

	[HashAttribute(1184789424),
	EbxFieldMeta(16627, 48, null, false, 0),
	FieldIndex(8)]
	public int KitBadgeChestId { get => _KitBadgeChestId; set => _KitBadgeChestId = value; }

	[HashAttribute(755654909),
	EbxFieldMeta(16627, 52, null, false, 0),
	FieldIndex(7)]
	public int KitBadgeRightSleeveId { get => _KitBadgeRightSleeveId; set => _KitBadgeRightSleeveId = value; }

	[HashAttribute(1663940812),
	EbxFieldMeta(16627, 56, null, false, 0),
	FieldIndex(3)]
	public int KitId { get => _KitId; set => _KitId = value; }

	[HashAttribute(1265784600),
	EbxFieldMeta(16517, 60, null, false, 0),
	FieldIndex(14)]
	public Climate Climate { get => _Climate; set => _Climate = value; }

	[HashAttribute(77397096),
	EbxFieldMeta(16517, 64, null, false, 0),
	FieldIndex(13)]
	public Weather Weather { get => _Weather; set => _Weather = value; }

	[HashAttribute(362472656),
	EbxFieldMeta(16627, 68, null, false, 0),
	FieldIndex(4)]
	public int KitType { get => _KitType; set => _KitType = value; }

	[HashAttribute(1196369969),
	EbxFieldMeta(16627, 72, null, false, 0),
	FieldIndex(6)]
	public int KitBadgeLeftSleeveId { get => _KitBadgeLeftSleeveId; set => _KitBadgeLeftSleeveId = value; }

	[HashAttribute(-640298862),
	EbxFieldMeta(16627, 76, null, false, 0),
	FieldIndex(11)]
	public int KitCompetitionId { get => _KitCompetitionId; set => _KitCompetitionId = value; }

	[HashAttribute(-1188120294),
	EbxFieldMeta(16547, 80, null, false, 0),
	FieldIndex(12)]
	public bool UseIndoorBoots { get => _UseIndoorBoots; set => _UseIndoorBoots = value; }

	/// <summary>
	/// Holds FieldIndex 1, the lowest in the class, though its EbxFieldMeta value (81) places it
	/// among the bools near the end.
	/// </summary>
	[HashAttribute(-457690880),
	EbxFieldMeta(16547, 81, null, false, 0),
	FieldIndex(1)]
	public bool QueryOnPropertyChanged { get => _QueryOnPropertyChanged; set => _QueryOnPropertyChanged = value; }

	[HashAttribute(1988477313),
	EbxFieldMeta(16547, 82, null, false, 0),
	FieldIndex(17)]
	public bool IsManager { get => _IsManager; set => _IsManager = value; }

	[HashAttribute(-571729966),
	EbxFieldMeta(16547, 83, null, false, 0),
	FieldIndex(15)]
	public bool IsCaptain { get => _IsCaptain; set => _IsCaptain = value; }

	/// <summary>
	/// IsGoalie is last by EbxFieldMeta value (84) but has FieldIndex 16; IsManager, listed before
	/// it, has 17.
	/// </summary>
	[HashAttribute(276166259),
	EbxFieldMeta(16547, 84, null, false, 0),
	FieldIndex(16)]
	public bool IsGoalie { get => _IsGoalie; set => _IsGoalie = value; }
}

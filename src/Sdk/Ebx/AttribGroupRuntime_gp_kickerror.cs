/*
 * Holds 85 PointerRef slots on a subclass of AttribGroupRuntime and adds no logic of its own. Each
 * slot is a public property that reads and writes a protected backing field directly, so values go
 * in and out unchanged and no call order matters. Each property's attributes tie it to its data: a
 * FieldIndex number, a Hash value, and an EbxFieldMeta entry that names a schema type and a value
 * that rises by 8 per declaration. The schema types fall into ten kinds, and FieldIndex numbers
 * each kind as one unbroken run. Declaration order instead follows the EbxFieldMeta values, so the
 * two orders differ throughout.
 */
namespace Sdk.Ebx {

	/// <summary>
	/// The type's identifying data sits entirely in these attributes: class metadata with a name
	/// string, one Guid, one Hash and two TypeInfoGuid entries. The class body declares no
	/// constructors or methods, only property and field pairs.
	/// </summary>
	[EbxClassMeta(0x30, 8, 0x160, "TormetroGPAttribulatorShared")]
	[Guid("451b7a09-e77a-ca70-9e04-3abeef605a87")]
	[Hash(1280932030)]
	[TypeInfoGuid("ca70e77a-049e-be3a-ef60-5a87da2735f2")]
	[TypeInfoGuid("ca70e77a-049e-be3a-ef60-5a87754aef1e")]
	public class AttribGroupRuntime_gp_kickerror : AttribGroupRuntime
	{
		/// <summary>
		/// The EbxFieldMeta second argument here, 0x18, is the smallest in the class, and each
		/// later declaration adds 8, ending at 0x2b8. That gives (0x2b8 - 0x18) / 8 + 1 = 85 values
		/// with no gaps or repeats, so a field placed between two existing ones has no free value
		/// of that stride. FieldIndex 28 is the only slot typed
		/// AttribSchema_gp_kickerror_balltouch, and it sits between the skillmoves run (24 to 27)
		/// and dribblecontextmodifiers (29).
		/// </summary>
		[FieldIndex(28)][Hash(940735869)][EbxFieldMeta(0x31, 0x18, typeof(AttribSchema_gp_kickerror_balltouch), false, 0)]
		public PointerRef gp_kickerror_balltouch { get => _gp_kickerror_balltouch; set => _gp_kickerror_balltouch = value; }
		/// <summary>
		/// The field is protected, not private, so subclasses can write it without going through
		/// the property. The property adds no check of its own, so both routes store the same
		/// value.
		/// </summary>
		protected PointerRef _gp_kickerror_balltouch;

		/// <summary>
		/// The setter stores whatever PointerRef it is given. Nothing here checks that the
		/// reference targets an AttribSchema_gp_kickerror_dribblemissrate object; the typeof in
		/// EbxFieldMeta is the only place that expected type appears. FieldIndex 30 opens the nine
		/// dribblemissrate slots, 30 to 38.
		/// </summary>
		[FieldIndex(30)][Hash(-823973948)][EbxFieldMeta(0x31, 0x20, typeof(AttribSchema_gp_kickerror_dribblemissrate), false, 0)]
		public PointerRef gp_kickerror_dribblemissrate { get => _gp_kickerror_dribblemissrate; set => _gp_kickerror_dribblemissrate = value; }
		protected PointerRef _gp_kickerror_dribblemissrate;

		/// <summary>
		/// First of 38 properties that share the AttribSchema_gp_kickerror_passshotcontexteffect
		/// type, the largest group. Their FieldIndex values fill 39 through 76 (76 - 39 + 1 = 38).
		/// The precisiongroundpass variants take the top three: plain 74, swerve 75, lob 76.
		/// </summary>
		[FieldIndex(75)][Hash(-123864907)][EbxFieldMeta(0x31, 0x28, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectprecisiongroundpassswerve { get => _gp_kickerror_passshotcontexteffectprecisiongroundpassswerve; set => _gp_kickerror_passshotcontexteffectprecisiongroundpassswerve = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectprecisiongroundpassswerve;

		/// <summary>
		/// FieldIndex 22 falls in the balltoucheffect run, 1 through 23, whose 23 members all carry
		/// AttribSchema_gp_kickerror_balltoucheffect. The shot variants sit at its end: shot 21,
		/// shotchip 22, shotfinesse 23.
		/// </summary>
		[FieldIndex(22)][Hash(26815010)][EbxFieldMeta(0x31, 0x30, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectshotchip { get => _gp_kickerror_balltoucheffectshotchip; set => _gp_kickerror_balltoucheffectshotchip = value; }
		protected PointerRef _gp_kickerror_balltoucheffectshotchip;

		/// <summary>
		/// FieldIndex 38 closes the dribblemissrate run. The eight suffixed slots there, 31 to 38,
		/// are numbered in alphabetical order of their suffixes: leftdirectionhit, leftsidehit,
		/// lowerhit, overhit, rightdirectionhit, rightsidehit, underhit, upperhit.
		/// </summary>
		[FieldIndex(38)][Hash(-1060031221)][EbxFieldMeta(0x31, 0x38, typeof(AttribSchema_gp_kickerror_dribblemissrate), false, 0)]
		public PointerRef gp_kickerror_dribblemissrateupperhit { get => _gp_kickerror_dribblemissrateupperhit; set => _gp_kickerror_dribblemissrateupperhit = value; }
		protected PointerRef _gp_kickerror_dribblemissrateupperhit;

		/// <summary>
		/// The groundpass variants of the pass/shot context take 40 to 43 in the order plain,
		/// driven, tikitaka, dinked. That order is not alphabetical, so the alphabetical rule seen
		/// in the dribblemissrate run does not hold in this group.
		/// </summary>
		[FieldIndex(42)][Hash(1602781000)][EbxFieldMeta(0x31, 0x40, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectgroundpasstikitaka { get => _gp_kickerror_passshotcontexteffectgroundpasstikitaka; set => _gp_kickerror_passshotcontexteffectgroundpasstikitaka = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectgroundpasstikitaka;

		/// <summary>
		/// The suffix headerclearance also appears under balltoucheffect, as
		/// gp_kickerror_balltoucheffectheaderclearance with FieldIndex 6 and a different schema
		/// type. The two are separate slots with separate Hash and EbxFieldMeta values, so one
		/// cannot stand in for the other.
		/// </summary>
		[FieldIndex(48)][Hash(-444546376)][EbxFieldMeta(0x31, 0x48, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectheaderclearance { get => _gp_kickerror_passshotcontexteffectheaderclearance; set => _gp_kickerror_passshotcontexteffectheaderclearance = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectheaderclearance;

		/// <summary>
		/// The shotheader family occupies 69 to 71: plain header 69, chip 70, lowdriven 71. In this
		/// context group a lowdriven variant usually follows its base shot directly.
		/// </summary>
		[FieldIndex(70)][Hash(685062924)][EbxFieldMeta(0x31, 0x50, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectshotheaderchip { get => _gp_kickerror_passshotcontexteffectshotheaderchip; set => _gp_kickerror_passshotcontexteffectshotheaderchip = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectshotheaderchip;

		/// <summary>
		/// Part of the four-slot AttribSchema_gp_kickerror_trapcontexteffectgeneric run, 80 to 83.
		/// Its neighbours are generic 80, intercept 81, this interceptdifficult 82 and flick 83.
		/// The suffixes intercept and flick also exist on the plain trapcontexteffect slots, but
		/// those use a different schema type.
		/// </summary>
		[FieldIndex(82)][Hash(-599463643)][EbxFieldMeta(0x31, 0x58, typeof(AttribSchema_gp_kickerror_trapcontexteffectgeneric), false, 0)]
		public PointerRef gp_kickerror_trapcontexteffectgenericinterceptdifficult { get => _gp_kickerror_trapcontexteffectgenericinterceptdifficult; set => _gp_kickerror_trapcontexteffectgenericinterceptdifficult = value; }
		protected PointerRef _gp_kickerror_trapcontexteffectgenericinterceptdifficult;

		/// <summary>
		/// FieldIndex 35 is the fifth suffixed dribblemissrate slot. It pairs with leftdirectionhit
		/// at 31, as sidehit 32 and 36 also do, so left and right variants are four indices apart.
		/// </summary>
		[FieldIndex(35)][Hash(-2035484078)][EbxFieldMeta(0x31, 0x60, typeof(AttribSchema_gp_kickerror_dribblemissrate), false, 0)]
		public PointerRef gp_kickerror_dribblemissraterightdirectionhit { get => _gp_kickerror_dribblemissraterightdirectionhit; set => _gp_kickerror_dribblemissraterightdirectionhit = value; }
		protected PointerRef _gp_kickerror_dribblemissraterightdirectionhit;

		/// <summary>
		/// The cross variants run 52 to 57, and each plain form is directly followed by its driven
		/// form: low 52 and lowdriven 53, ground 54 and grounddriven 55, high 56 and highdriven 57.
		/// </summary>
		[FieldIndex(52)][Hash(2048979878)][EbxFieldMeta(0x31, 0x68, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectcrosslow { get => _gp_kickerror_passshotcontexteffectcrosslow; set => _gp_kickerror_passshotcontexteffectcrosslow = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectcrosslow;

		/// <summary>
		/// FieldIndex 23 is the last balltoucheffect slot. Index 24 begins the
		/// AttribSchema_gp_kickerror_balltoucheffectskillmoves run, so the schema type changes
		/// exactly at this boundary.
		/// </summary>
		[FieldIndex(23)][Hash(1208956946)][EbxFieldMeta(0x31, 0x70, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectshotfinesse { get => _gp_kickerror_balltoucheffectshotfinesse; set => _gp_kickerror_balltoucheffectshotfinesse = value; }
		protected PointerRef _gp_kickerror_balltoucheffectshotfinesse;

		/// <summary>
		/// This unsuffixed slot takes FieldIndex 1, the lowest in its 23-member run, right after
		/// balance at 0. In each multi-member group the plain name holds the run's lowest
		/// FieldIndex: 1, 24, 30, 39, 77 and 80.
		/// </summary>
		[FieldIndex(1)][Hash(-2057422350)][EbxFieldMeta(0x31, 0x78, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffect { get => _gp_kickerror_balltoucheffect; set => _gp_kickerror_balltoucheffect = value; }
		protected PointerRef _gp_kickerror_balltoucheffect;

		/// <summary>
		/// FieldIndex 76 is the last AttribSchema_gp_kickerror_passshotcontexteffect slot. Index 77
		/// switches to AttribSchema_gp_kickerror_trapcontexteffect.
		/// </summary>
		[FieldIndex(76)][Hash(-603171529)][EbxFieldMeta(0x31, 0x80, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectprecisiongroundpasslob { get => _gp_kickerror_passshotcontexteffectprecisiongroundpasslob; set => _gp_kickerror_passshotcontexteffectprecisiongroundpasslob = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectprecisiongroundpasslob;

		/// <summary>
		/// FieldIndex 27 ends the skillmoves run (24 to 27). Its three suffixed members, firsttime
		/// 25, flicks 26 and ground 27, are in alphabetical order.
		/// </summary>
		[FieldIndex(27)][Hash(-873440483)][EbxFieldMeta(0x31, 0x88, typeof(AttribSchema_gp_kickerror_balltoucheffectskillmoves), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectskillmovesground { get => _gp_kickerror_balltoucheffectskillmovesground; set => _gp_kickerror_balltoucheffectskillmovesground = value; }
		protected PointerRef _gp_kickerror_balltoucheffectskillmovesground;

		/// <summary>
		/// FieldIndex 71 comes right after shotheaderchip at 70, so in the header family the chip
		/// variant sits between the base and its lowdriven form.
		/// </summary>
		[FieldIndex(71)][Hash(2075880996)][EbxFieldMeta(0x31, 0x90, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectshotheaderlowdriven { get => _gp_kickerror_passshotcontexteffectshotheaderlowdriven; set => _gp_kickerror_passshotcontexteffectshotheaderlowdriven = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectshotheaderlowdriven;

		[FieldIndex(43)][Hash(598015168)][EbxFieldMeta(0x31, 0x98, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectgroundpassdinked { get => _gp_kickerror_passshotcontexteffectgroundpassdinked; set => _gp_kickerror_passshotcontexteffectgroundpassdinked = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectgroundpassdinked;

		/// <summary>
		/// The balltoucheffect header slots run 5 to 9: headers 5, headerclearance 6, headerlong 7,
		/// headershort 8, headershot 9. Here the plural headers comes first, not in alphabetical
		/// position.
		/// </summary>
		[FieldIndex(7)][Hash(-1031132820)][EbxFieldMeta(0x31, 0xa0, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectheaderlong { get => _gp_kickerror_balltoucheffectheaderlong; set => _gp_kickerror_balltoucheffectheaderlong = value; }
		protected PointerRef _gp_kickerror_balltoucheffectheaderlong;

		[FieldIndex(11)][Hash(-529789717)][EbxFieldMeta(0x31, 0xa8, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectinairlob { get => _gp_kickerror_balltoucheffectinairlob; set => _gp_kickerror_balltoucheffectinairlob = value; }
		protected PointerRef _gp_kickerror_balltoucheffectinairlob;

		/// <summary>
		/// FieldIndex 8 and EbxFieldMeta value 0xb0 show how far the two orders diverge: headerlong
		/// at 7 is declared one slot earlier at 0xa0, with inairlob (FieldIndex 11) between them.
		/// </summary>
		[FieldIndex(8)][Hash(-747664547)][EbxFieldMeta(0x31, 0xb0, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectheadershort { get => _gp_kickerror_balltoucheffectheadershort; set => _gp_kickerror_balltoucheffectheadershort = value; }
		protected PointerRef _gp_kickerror_balltoucheffectheadershort;

		/// <summary>
		/// FieldIndex 0, the lowest in the class, belongs to the only slot typed
		/// AttribSchema_gp_kickerror_balance. It is declared 21st: (0xb8 - 0x18) / 8 = 20 steps
		/// after the first declaration.
		/// </summary>
		[FieldIndex(0)][Hash(-1653504275)][EbxFieldMeta(0x31, 0xb8, typeof(AttribSchema_gp_kickerror_balance), false, 0)]
		public PointerRef gp_kickerror_balance { get => _gp_kickerror_balance; set => _gp_kickerror_balance = value; }
		protected PointerRef _gp_kickerror_balance;

		[FieldIndex(60)][Hash(-85753029)][EbxFieldMeta(0x31, 0xc0, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectlobthroughdriven { get => _gp_kickerror_passshotcontexteffectlobthroughdriven; set => _gp_kickerror_passshotcontexteffectlobthroughdriven = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectlobthroughdriven;

		/// <summary>
		/// FieldIndex 26, the middle suffixed skillmoves slot. Like every other property here, it
		/// reads and writes its backing field with nothing else in between.
		/// </summary>
		[FieldIndex(26)][Hash(-2003453385)][EbxFieldMeta(0x31, 0xc8, typeof(AttribSchema_gp_kickerror_balltoucheffectskillmoves), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectskillmovesflicks { get => _gp_kickerror_balltoucheffectskillmovesflicks; set => _gp_kickerror_balltoucheffectskillmovesflicks = value; }
		protected PointerRef _gp_kickerror_balltoucheffectskillmovesflicks;

		[FieldIndex(6)][Hash(1677786944)][EbxFieldMeta(0x31, 0xd0, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectheaderclearance { get => _gp_kickerror_balltoucheffectheaderclearance; set => _gp_kickerror_balltoucheffectheaderclearance = value; }
		protected PointerRef _gp_kickerror_balltoucheffectheaderclearance;

		/// <summary>
		/// FieldIndex 81 sits directly after the unsuffixed generic trap slot at 80, keeping the
		/// generic run's base name at its lowest index.
		/// </summary>
		[FieldIndex(81)][Hash(1274243857)][EbxFieldMeta(0x31, 0xd8, typeof(AttribSchema_gp_kickerror_trapcontexteffectgeneric), false, 0)]
		public PointerRef gp_kickerror_trapcontexteffectgenericintercept { get => _gp_kickerror_trapcontexteffectgenericintercept; set => _gp_kickerror_trapcontexteffectgenericintercept = value; }
		protected PointerRef _gp_kickerror_trapcontexteffectgenericintercept;

		[FieldIndex(3)][Hash(221137449)][EbxFieldMeta(0x31, 0xe0, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectgroundpassfancy { get => _gp_kickerror_balltoucheffectgroundpassfancy; set => _gp_kickerror_balltoucheffectgroundpassfancy = value; }
		protected PointerRef _gp_kickerror_balltoucheffectgroundpassfancy;

		[FieldIndex(37)][Hash(1151802864)][EbxFieldMeta(0x31, 0xe8, typeof(AttribSchema_gp_kickerror_dribblemissrate), false, 0)]
		public PointerRef gp_kickerror_dribblemissrateunderhit { get => _gp_kickerror_dribblemissrateunderhit; set => _gp_kickerror_dribblemissrateunderhit = value; }
		protected PointerRef _gp_kickerror_dribblemissrateunderhit;

		/// <summary>
		/// The plain trapcontexteffect run has three members: base 77, intercept 78 and flick 79.
		/// Here intercept comes before flick, the same relative order as in the generic run.
		/// </summary>
		[FieldIndex(79)][Hash(447704579)][EbxFieldMeta(0x31, 0xf0, typeof(AttribSchema_gp_kickerror_trapcontexteffect), false, 0)]
		public PointerRef gp_kickerror_trapcontexteffectflick { get => _gp_kickerror_trapcontexteffectflick; set => _gp_kickerror_trapcontexteffectflick = value; }
		protected PointerRef _gp_kickerror_trapcontexteffectflick;

		/// <summary>
		/// FieldIndex 32, the second suffixed dribblemissrate slot. Its EbxFieldMeta value 0xf8
		/// places it 31st in declaration order, far from its run neighbours at 31 and 33.
		/// </summary>
		[FieldIndex(32)][Hash(-65527094)][EbxFieldMeta(0x31, 0xf8, typeof(AttribSchema_gp_kickerror_dribblemissrate), false, 0)]
		public PointerRef gp_kickerror_dribblemissrateleftsidehit { get => _gp_kickerror_dribblemissrateleftsidehit; set => _gp_kickerror_dribblemissrateleftsidehit = value; }
		protected PointerRef _gp_kickerror_dribblemissrateleftsidehit;

		[FieldIndex(56)][Hash(369756988)][EbxFieldMeta(0x31, 0x100, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectcrosshigh { get => _gp_kickerror_passshotcontexteffectcrosshigh; set => _gp_kickerror_passshotcontexteffectcrosshigh = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectcrosshigh;

		/// <summary>
		/// FieldIndex 25 is the first suffixed skillmoves slot. The four skillmoves properties are
		/// spread across declaration values 0x88, 0xc8, 0x108 and 0x230, yet their FieldIndex
		/// values stay consecutive.
		/// </summary>
		[FieldIndex(25)][Hash(-1305053814)][EbxFieldMeta(0x31, 0x108, typeof(AttribSchema_gp_kickerror_balltoucheffectskillmoves), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectskillmovesfirsttime { get => _gp_kickerror_balltoucheffectskillmovesfirsttime; set => _gp_kickerror_balltoucheffectskillmovesfirsttime = value; }
		protected PointerRef _gp_kickerror_balltoucheffectskillmovesfirsttime;

		[FieldIndex(18)][Hash(28455902)][EbxFieldMeta(0x31, 0x110, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectlobscoop { get => _gp_kickerror_balltoucheffectlobscoop; set => _gp_kickerror_balltoucheffectlobscoop = value; }
		protected PointerRef _gp_kickerror_balltoucheffectlobscoop;

		/// <summary>
		/// The plain shot variant takes FieldIndex 21, and shotchip and shotfinesse follow at 22
		/// and 23, closing the balltoucheffect run.
		/// </summary>
		[FieldIndex(21)][Hash(-1089771322)][EbxFieldMeta(0x31, 0x118, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectshot { get => _gp_kickerror_balltoucheffectshot; set => _gp_kickerror_balltoucheffectshot = value; }
		protected PointerRef _gp_kickerror_balltoucheffectshot;

		[FieldIndex(13)][Hash(1261496865)][EbxFieldMeta(0x31, 0x120, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectinairshot { get => _gp_kickerror_balltoucheffectinairshot; set => _gp_kickerror_balltoucheffectinairshot = value; }
		protected PointerRef _gp_kickerror_balltoucheffectinairshot;

		[FieldIndex(64)][Hash(-1199500329)][EbxFieldMeta(0x31, 0x128, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectshotlowdriven { get => _gp_kickerror_passshotcontexteffectshotlowdriven; set => _gp_kickerror_passshotcontexteffectshotlowdriven = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectshotlowdriven;

		[FieldIndex(5)][Hash(-1235104745)][EbxFieldMeta(0x31, 0x130, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectheaders { get => _gp_kickerror_balltoucheffectheaders; set => _gp_kickerror_balltoucheffectheaders = value; }
		protected PointerRef _gp_kickerror_balltoucheffectheaders;

		[FieldIndex(54)][Hash(1874764004)][EbxFieldMeta(0x31, 0x138, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectcrossground { get => _gp_kickerror_passshotcontexteffectcrossground; set => _gp_kickerror_passshotcontexteffectcrossground = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectcrossground;

		/// <summary>
		/// FieldIndex 84, the highest in the class, belongs to the only slot typed
		/// AttribSchema_gp_kickerror_passprecision. It is declared 38th, since (0x140 - 0x18) / 8 =
		/// 37 steps from the first.
		/// </summary>
		[FieldIndex(84)][Hash(1966196214)][EbxFieldMeta(0x31, 0x140, typeof(AttribSchema_gp_kickerror_passprecision), false, 0)]
		public PointerRef gp_kickerror_passprecision { get => _gp_kickerror_passprecision; set => _gp_kickerror_passprecision = value; }
		protected PointerRef _gp_kickerror_passprecision;

		[FieldIndex(74)][Hash(-965205600)][EbxFieldMeta(0x31, 0x148, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectprecisiongroundpass { get => _gp_kickerror_passshotcontexteffectprecisiongroundpass; set => _gp_kickerror_passshotcontexteffectprecisiongroundpass = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectprecisiongroundpass;

		/// <summary>
		/// FieldIndex 78 uses AttribSchema_gp_kickerror_trapcontexteffect, not the generic type
		/// used by trapcontexteffectgenericintercept at 81, even though both names end in
		/// intercept.
		/// </summary>
		[FieldIndex(78)][Hash(-1456113930)][EbxFieldMeta(0x31, 0x150, typeof(AttribSchema_gp_kickerror_trapcontexteffect), false, 0)]
		public PointerRef gp_kickerror_trapcontexteffectintercept { get => _gp_kickerror_trapcontexteffectintercept; set => _gp_kickerror_trapcontexteffectintercept = value; }
		protected PointerRef _gp_kickerror_trapcontexteffectintercept;

		[FieldIndex(63)][Hash(-1940000348)][EbxFieldMeta(0x31, 0x158, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectshotbicycle { get => _gp_kickerror_passshotcontexteffectshotbicycle; set => _gp_kickerror_passshotcontexteffectshotbicycle = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectshotbicycle;

		/// <summary>
		/// FieldIndex 83, the top of the generic trap run. Index 84 after it is the lone
		/// passprecision slot.
		/// </summary>
		[FieldIndex(83)][Hash(-912997742)][EbxFieldMeta(0x31, 0x160, typeof(AttribSchema_gp_kickerror_trapcontexteffectgeneric), false, 0)]
		public PointerRef gp_kickerror_trapcontexteffectgenericflick { get => _gp_kickerror_trapcontexteffectgenericflick; set => _gp_kickerror_trapcontexteffectgenericflick = value; }
		protected PointerRef _gp_kickerror_trapcontexteffectgenericflick;

		/// <summary>
		/// The lob family of the pass/shot context takes 49 to 51: lob 49, lobclearance 50,
		/// lobdriven 51. Lobscoop and lobthrough follow later at 58 and 59, after the cross run.
		/// </summary>
		[FieldIndex(49)][Hash(-1138583986)][EbxFieldMeta(0x31, 0x168, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectlob { get => _gp_kickerror_passshotcontexteffectlob; set => _gp_kickerror_passshotcontexteffectlob = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectlob;

		[FieldIndex(61)][Hash(1939119314)][EbxFieldMeta(0x31, 0x170, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectshotchip { get => _gp_kickerror_passshotcontexteffectshotchip; set => _gp_kickerror_passshotcontexteffectshotchip = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectshotchip;

		[FieldIndex(34)][Hash(-827407855)][EbxFieldMeta(0x31, 0x178, typeof(AttribSchema_gp_kickerror_dribblemissrate), false, 0)]
		public PointerRef gp_kickerror_dribblemissrateoverhit { get => _gp_kickerror_dribblemissrateoverhit; set => _gp_kickerror_dribblemissrateoverhit = value; }
		protected PointerRef _gp_kickerror_dribblemissrateoverhit;

		[FieldIndex(47)][Hash(1314442917)][EbxFieldMeta(0x31, 0x180, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectheader { get => _gp_kickerror_passshotcontexteffectheader; set => _gp_kickerror_passshotcontexteffectheader = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectheader;

		[FieldIndex(12)][Hash(1708205369)][EbxFieldMeta(0x31, 0x188, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectinairpass { get => _gp_kickerror_balltoucheffectinairpass; set => _gp_kickerror_balltoucheffectinairpass = value; }
		protected PointerRef _gp_kickerror_balltoucheffectinairpass;

		/// <summary>
		/// FieldIndex 73 follows shotpowershot at 72, matching the pattern where a lowdriven
		/// variant comes straight after its base shot.
		/// </summary>
		[FieldIndex(73)][Hash(258554)][EbxFieldMeta(0x31, 0x190, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectshotpowershotlowdriven { get => _gp_kickerror_passshotcontexteffectshotpowershotlowdriven; set => _gp_kickerror_passshotcontexteffectshotpowershotlowdriven = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectshotpowershotlowdriven;

		/// <summary>
		/// The balltoucheffect groundpass slots run 2 to 4: plain 2, fancy 3, sliding 4. The
		/// pass/shot context group uses a different suffix set for groundpass (driven, tikitaka,
		/// dinked).
		/// </summary>
		[FieldIndex(2)][Hash(-1622689523)][EbxFieldMeta(0x31, 0x198, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectgroundpass { get => _gp_kickerror_balltoucheffectgroundpass; set => _gp_kickerror_balltoucheffectgroundpass = value; }
		protected PointerRef _gp_kickerror_balltoucheffectgroundpass;

		[FieldIndex(15)][Hash(-1985077889)][EbxFieldMeta(0x31, 0x1a0, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectlob { get => _gp_kickerror_balltoucheffectlob; set => _gp_kickerror_balltoucheffectlob = value; }
		protected PointerRef _gp_kickerror_balltoucheffectlob;

		[FieldIndex(17)][Hash(-1264349356)][EbxFieldMeta(0x31, 0x1a8, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectlobdriven { get => _gp_kickerror_balltoucheffectlobdriven; set => _gp_kickerror_balltoucheffectlobdriven = value; }
		protected PointerRef _gp_kickerror_balltoucheffectlobdriven;

		/// <summary>
		/// FieldIndex 10 opens the balltoucheffect in-air slots, 10 to 14: plain, lob, pass, shot,
		/// topspinvolley.
		/// </summary>
		[FieldIndex(10)][Hash(430245076)][EbxFieldMeta(0x31, 0x1b0, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectinair { get => _gp_kickerror_balltoucheffectinair; set => _gp_kickerror_balltoucheffectinair = value; }
		protected PointerRef _gp_kickerror_balltoucheffectinair;

		[FieldIndex(40)][Hash(-2125408816)][EbxFieldMeta(0x31, 0x1b8, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectgroundpass { get => _gp_kickerror_passshotcontexteffectgroundpass; set => _gp_kickerror_passshotcontexteffectgroundpass = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectgroundpass;

		[FieldIndex(55)][Hash(-119420264)][EbxFieldMeta(0x31, 0x1c0, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectcrossgrounddriven { get => _gp_kickerror_passshotcontexteffectcrossgrounddriven; set => _gp_kickerror_passshotcontexteffectcrossgrounddriven = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectcrossgrounddriven;

		[FieldIndex(69)][Hash(-1246255644)][EbxFieldMeta(0x31, 0x1c8, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectshotheader { get => _gp_kickerror_passshotcontexteffectshotheader; set => _gp_kickerror_passshotcontexteffectshotheader = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectshotheader;

		/// <summary>
		/// Within the shot variants, trivela 65 is followed by trivelalowdriven 66 and finesse 67
		/// by finesselowdriven 68. Each pair has consecutive FieldIndex values, even though their
		/// EbxFieldMeta values are scattered.
		/// </summary>
		[FieldIndex(66)][Hash(767182721)][EbxFieldMeta(0x31, 0x1d0, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectshottrivelalowdriven { get => _gp_kickerror_passshotcontexteffectshottrivelalowdriven; set => _gp_kickerror_passshotcontexteffectshottrivelalowdriven = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectshottrivelalowdriven;

		[FieldIndex(59)][Hash(1302926573)][EbxFieldMeta(0x31, 0x1d8, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectlobthrough { get => _gp_kickerror_passshotcontexteffectlobthrough; set => _gp_kickerror_passshotcontexteffectlobthrough = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectlobthrough;

		[FieldIndex(65)][Hash(555805261)][EbxFieldMeta(0x31, 0x1e0, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectshottrivela { get => _gp_kickerror_passshotcontexteffectshottrivela; set => _gp_kickerror_passshotcontexteffectshottrivela = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectshottrivela;

		[FieldIndex(58)][Hash(6596578)][EbxFieldMeta(0x31, 0x1e8, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectlobscoop { get => _gp_kickerror_passshotcontexteffectlobscoop; set => _gp_kickerror_passshotcontexteffectlobscoop = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectlobscoop;

		/// <summary>
		/// The unsuffixed trap slot takes FieldIndex 77, the lowest of its three-member run, which
		/// follows directly on the last pass/shot context slot at 76.
		/// </summary>
		[FieldIndex(77)][Hash(-1363646893)][EbxFieldMeta(0x31, 0x1f0, typeof(AttribSchema_gp_kickerror_trapcontexteffect), false, 0)]
		public PointerRef gp_kickerror_trapcontexteffect { get => _gp_kickerror_trapcontexteffect; set => _gp_kickerror_trapcontexteffect = value; }
		protected PointerRef _gp_kickerror_trapcontexteffect;

		[FieldIndex(14)][Hash(-2056177695)][EbxFieldMeta(0x31, 0x1f8, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectinairtopspinvolley { get => _gp_kickerror_balltoucheffectinairtopspinvolley; set => _gp_kickerror_balltoucheffectinairtopspinvolley = value; }
		protected PointerRef _gp_kickerror_balltoucheffectinairtopspinvolley;

		[FieldIndex(68)][Hash(43457693)][EbxFieldMeta(0x31, 0x200, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectshotfinesselowdriven { get => _gp_kickerror_passshotcontexteffectshotfinesselowdriven; set => _gp_kickerror_passshotcontexteffectshotfinesselowdriven = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectshotfinesselowdriven;

		/// <summary>
		/// The base slot of the largest group takes FieldIndex 39, right after the last
		/// dribblemissrate slot at 38. Its EbxFieldMeta value 0x208 puts it 67th in declaration
		/// order.
		/// </summary>
		[FieldIndex(39)][Hash(67303)][EbxFieldMeta(0x31, 0x208, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffect { get => _gp_kickerror_passshotcontexteffect; set => _gp_kickerror_passshotcontexteffect = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffect;

		[FieldIndex(16)][Hash(142859142)][EbxFieldMeta(0x31, 0x210, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectcross { get => _gp_kickerror_balltoucheffectcross; set => _gp_kickerror_balltoucheffectcross = value; }
		protected PointerRef _gp_kickerror_balltoucheffectcross;

		[FieldIndex(53)][Hash(-1093990913)][EbxFieldMeta(0x31, 0x218, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectcrosslowdriven { get => _gp_kickerror_passshotcontexteffectcrosslowdriven; set => _gp_kickerror_passshotcontexteffectcrosslowdriven = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectcrosslowdriven;

		[FieldIndex(57)][Hash(-1066606264)][EbxFieldMeta(0x31, 0x220, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectcrosshighdriven { get => _gp_kickerror_passshotcontexteffectcrosshighdriven; set => _gp_kickerror_passshotcontexteffectcrosshighdriven = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectcrosshighdriven;

		[FieldIndex(9)][Hash(636452771)][EbxFieldMeta(0x31, 0x228, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectheadershot { get => _gp_kickerror_balltoucheffectheadershot; set => _gp_kickerror_balltoucheffectheadershot = value; }
		protected PointerRef _gp_kickerror_balltoucheffectheadershot;

		/// <summary>
		/// FieldIndex 24 opens the skillmoves run. Its plain name holds the lowest index, as in the
		/// other multi-member groups.
		/// </summary>
		[FieldIndex(24)][Hash(-1823834851)][EbxFieldMeta(0x31, 0x230, typeof(AttribSchema_gp_kickerror_balltoucheffectskillmoves), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectskillmoves { get => _gp_kickerror_balltoucheffectskillmoves; set => _gp_kickerror_balltoucheffectskillmoves = value; }
		protected PointerRef _gp_kickerror_balltoucheffectskillmoves;

		[FieldIndex(46)][Hash(-1515144775)][EbxFieldMeta(0x31, 0x238, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectthroughpassdinked { get => _gp_kickerror_passshotcontexteffectthroughpassdinked; set => _gp_kickerror_passshotcontexteffectthroughpassdinked = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectthroughpassdinked;

		[FieldIndex(67)][Hash(1420623717)][EbxFieldMeta(0x31, 0x240, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectshotfinesse { get => _gp_kickerror_passshotcontexteffectshotfinesse; set => _gp_kickerror_passshotcontexteffectshotfinesse = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectshotfinesse;

		[FieldIndex(41)][Hash(-520628382)][EbxFieldMeta(0x31, 0x248, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectgroundpassdriven { get => _gp_kickerror_passshotcontexteffectgroundpassdriven; set => _gp_kickerror_passshotcontexteffectgroundpassdriven = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectgroundpassdriven;

		[FieldIndex(4)][Hash(-675682977)][EbxFieldMeta(0x31, 0x250, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectgroundpasssliding { get => _gp_kickerror_balltoucheffectgroundpasssliding; set => _gp_kickerror_balltoucheffectgroundpasssliding = value; }
		protected PointerRef _gp_kickerror_balltoucheffectgroundpasssliding;

		[FieldIndex(45)][Hash(-1322657504)][EbxFieldMeta(0x31, 0x258, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectthroughpassdriven { get => _gp_kickerror_passshotcontexteffectthroughpassdriven; set => _gp_kickerror_passshotcontexteffectthroughpassdriven = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectthroughpassdriven;

		/// <summary>
		/// FieldIndex 29 is the only slot typed AttribSchema_gp_kickerror_dribblecontextmodifiers.
		/// It falls between balltouch at 28 and the dribblemissrate run starting at 30.
		/// </summary>
		[FieldIndex(29)][Hash(-1402992034)][EbxFieldMeta(0x31, 0x260, typeof(AttribSchema_gp_kickerror_dribblecontextmodifiers), false, 0)]
		public PointerRef gp_kickerror_dribblecontextmodifiers { get => _gp_kickerror_dribblecontextmodifiers; set => _gp_kickerror_dribblecontextmodifiers = value; }
		protected PointerRef _gp_kickerror_dribblecontextmodifiers;

		/// <summary>
		/// The throughpass variants take 44 to 46: plain, driven, dinked. Driven and dinked appear
		/// in that order for both groundpass and throughpass, though tikitaka is inserted only in
		/// the groundpass set.
		/// </summary>
		[FieldIndex(44)][Hash(-1938580310)][EbxFieldMeta(0x31, 0x268, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectthroughpass { get => _gp_kickerror_passshotcontexteffectthroughpass; set => _gp_kickerror_passshotcontexteffectthroughpass = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectthroughpass;

		[FieldIndex(36)][Hash(326324742)][EbxFieldMeta(0x31, 0x270, typeof(AttribSchema_gp_kickerror_dribblemissrate), false, 0)]
		public PointerRef gp_kickerror_dribblemissraterightsidehit { get => _gp_kickerror_dribblemissraterightsidehit; set => _gp_kickerror_dribblemissraterightsidehit = value; }
		protected PointerRef _gp_kickerror_dribblemissraterightsidehit;

		[FieldIndex(62)][Hash(1234183072)][EbxFieldMeta(0x31, 0x278, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectshotdriven { get => _gp_kickerror_passshotcontexteffectshotdriven; set => _gp_kickerror_passshotcontexteffectshotdriven = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectshotdriven;

		[FieldIndex(51)][Hash(1590359692)][EbxFieldMeta(0x31, 0x280, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectlobdriven { get => _gp_kickerror_passshotcontexteffectlobdriven; set => _gp_kickerror_passshotcontexteffectlobdriven = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectlobdriven;

		/// <summary>
		/// FieldIndex 20 ends the balltoucheffect lob slots, 15 to 20. Cross sits inside that span
		/// at 16, between lob 15 and lobdriven 17.
		/// </summary>
		[FieldIndex(20)][Hash(-339863690)][EbxFieldMeta(0x31, 0x288, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectlobsliding { get => _gp_kickerror_balltoucheffectlobsliding; set => _gp_kickerror_balltoucheffectlobsliding = value; }
		protected PointerRef _gp_kickerror_balltoucheffectlobsliding;

		[FieldIndex(33)][Hash(-1023104269)][EbxFieldMeta(0x31, 0x290, typeof(AttribSchema_gp_kickerror_dribblemissrate), false, 0)]
		public PointerRef gp_kickerror_dribblemissratelowerhit { get => _gp_kickerror_dribblemissratelowerhit; set => _gp_kickerror_dribblemissratelowerhit = value; }
		protected PointerRef _gp_kickerror_dribblemissratelowerhit;

		/// <summary>
		/// FieldIndex 80 opens the generic trap run. Properties of both trap schema types hold
		/// plain PointerRef values, so only the typeof argument tells them apart.
		/// </summary>
		[FieldIndex(80)][Hash(2055573847)][EbxFieldMeta(0x31, 0x298, typeof(AttribSchema_gp_kickerror_trapcontexteffectgeneric), false, 0)]
		public PointerRef gp_kickerror_trapcontexteffectgeneric { get => _gp_kickerror_trapcontexteffectgeneric; set => _gp_kickerror_trapcontexteffectgeneric = value; }
		protected PointerRef _gp_kickerror_trapcontexteffectgeneric;

		[FieldIndex(72)][Hash(1698389831)][EbxFieldMeta(0x31, 0x2a0, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectshotpowershot { get => _gp_kickerror_passshotcontexteffectshotpowershot; set => _gp_kickerror_passshotcontexteffectshotpowershot = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectshotpowershot;

		[FieldIndex(19)][Hash(1218076869)][EbxFieldMeta(0x31, 0x2a8, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectlobclearance { get => _gp_kickerror_balltoucheffectlobclearance; set => _gp_kickerror_balltoucheffectlobclearance = value; }
		protected PointerRef _gp_kickerror_balltoucheffectlobclearance;

		[FieldIndex(31)][Hash(-1370167280)][EbxFieldMeta(0x31, 0x2b0, typeof(AttribSchema_gp_kickerror_dribblemissrate), false, 0)]
		public PointerRef gp_kickerror_dribblemissrateleftdirectionhit { get => _gp_kickerror_dribblemissrateleftdirectionhit; set => _gp_kickerror_dribblemissrateleftdirectionhit = value; }
		protected PointerRef _gp_kickerror_dribblemissrateleftdirectionhit;

		/// <summary>
		/// The last declaration, with EbxFieldMeta value 0x2b8, the highest in the class. Its
		/// FieldIndex is 50, mid-way through the pass/shot context run, which shows that the last
		/// declared slot is not the last indexed one.
		/// </summary>
		[FieldIndex(50)][Hash(-1795588835)][EbxFieldMeta(0x31, 0x2b8, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectlobclearance { get => _gp_kickerror_passshotcontexteffectlobclearance; set => _gp_kickerror_passshotcontexteffectlobclearance = value; }
		protected PointerRef _gp_kickerror_passshotcontexteffectlobclearance;
	}
}

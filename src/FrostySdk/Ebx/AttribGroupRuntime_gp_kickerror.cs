/*
 * Describes one EBX class, AttribGroupRuntime_gp_kickerror, as a C# type that extends
 * AttribGroupRuntime with 64 PointerRef slots. Each slot is a protected backing field paired with
 * a public property that passes the value straight through. The attributes on each property carry
 * its metadata: field index, hash, schema type and a position value. Nothing in the class computes
 * or checks anything. The class has no state beyond the 64 fields and needs no particular call
 * order. Declaration order and FieldIndexAttribute order differ, so a maintainer must not treat
 * one as the other.
 */
namespace FrostySdk.Ebx {
	/// <summary>
	/// The class is tagged by HashAttribute, TypeInfoGuidAttribute, EbxClassMetaAttribute and
	/// GuidAttribute. The third EbxClassMetaAttribute argument, 264, equals 260 + 4. Here 260 is
	/// the largest second argument among the EbxFieldMetaAttribute values below, and 4 is the step
	/// between consecutive ones. Adding, removing or reordering a slot therefore breaks that
	/// arithmetic unless both are renumbered together. The first argument, 49, is repeated as the
	/// first argument of every field meta attribute in the class.
	/// </summary>
	[HashAttribute(1280932030)]
	[TypeInfoGuidAttribute("b1c351fe-52a9-93e6-d8e0-e760c030d087")]
	[EbxClassMetaAttribute(49, 4, 264, "TormetroAttribulatorShared")]
	[GuidAttribute("4f62d99f-eaef-b4d8-da5b-596563667f56")]
	public class AttribGroupRuntime_gp_kickerror : AttribGroupRuntime {
		/// <summary>
		/// The backing fields appear in the same order as the properties below. That order is also
		/// the order in which the second EbxFieldMetaAttribute argument climbs from 8 to 260 in
		/// steps of 4. It is not FieldIndexAttribute order: this first field carries index 57, not
		/// 0.
		/// </summary>
		protected PointerRef _gp_kickerror_passshotcontexteffectshotfinesselow;
		protected PointerRef _gp_kickerror_balltoucheffectinairpass;
		protected PointerRef _gp_kickerror_balltoucheffectgroundpasssliding;
		protected PointerRef _gp_kickerror_balltoucheffectskillmovesground;
		/// <summary>
		/// This is the only slot typed by AttribSchema_gp_kickerror_balance, and its property
		/// carries FieldIndex 0. It is the fifth field declared, so index order and declaration
		/// order already disagree here.
		/// </summary>
		protected PointerRef _gp_kickerror_balance;
		protected PointerRef _gp_kickerror_balltoucheffectinairlob;
		protected PointerRef _gp_kickerror_trapcontexteffectchest;
		protected PointerRef _gp_kickerror_balltoucheffectlobdriven;
		protected PointerRef _gp_kickerror_balltoucheffectinairshot;
		protected PointerRef _gp_kickerror_passshotcontexteffectpkshotdriven;
		protected PointerRef _gp_kickerror_balltoucheffectshotchip;
		protected PointerRef _gp_kickerror_passshotcontexteffectgroundpassfinesse;
		protected PointerRef _gp_kickerror_dribblemissraterightdirectionhit;
		protected PointerRef _gp_kickerror_passshotcontexteffectpkshotlow;
		protected PointerRef _gp_kickerror_balltoucheffectgroundpass;
		/// <summary>
		/// This is the only slot whose property is typed by
		/// AttribSchema_gp_kickerror_dribblecontextmodifiers. Its FieldIndex is 29, which falls
		/// between the balltouch slot at 28 and the dribblemissrate group starting at 30.
		/// </summary>
		protected PointerRef _gp_kickerror_dribblecontextmodifiers;
		protected PointerRef _gp_kickerror_balltoucheffectlobclearance;
		protected PointerRef _gp_kickerror_balltoucheffectlobsliding;
		protected PointerRef _gp_kickerror_passshotcontexteffectlobcross;
		protected PointerRef _gp_kickerror_passshotcontexteffectpkshotfinesselow;
		protected PointerRef _gp_kickerror_dribblemissrateleftdirectionhit;
		protected PointerRef _gp_kickerror_balltoucheffectheaderlong;
		protected PointerRef _gp_kickerror_balltoucheffectskillmovesfirsttime;
		protected PointerRef _gp_kickerror_balltoucheffectlobscoop;
		protected PointerRef _gp_kickerror_trapcontexteffectfoot;
		protected PointerRef _gp_kickerror_passshotcontexteffectgroundpass;
		protected PointerRef _gp_kickerror_passshotcontexteffectlobscoop;
		/// <summary>
		/// This is the plain balltoucheffect slot, with FieldIndex 1. Across the class,
		/// AttribSchema_gp_kickerror_balltoucheffect types 23 properties, and their indices are
		/// exactly 1 through 23 with no gaps.
		/// </summary>
		protected PointerRef _gp_kickerror_balltoucheffect;
		protected PointerRef _gp_kickerror_balltoucheffectheadershort;
		protected PointerRef _gp_kickerror_passshotcontexteffectheader;
		protected PointerRef _gp_kickerror_passshotcontexteffectshotlow;
		protected PointerRef _gp_kickerror_passshotcontexteffectshotheader;
		protected PointerRef _gp_kickerror_dribblemissrateoverhit;
		protected PointerRef _gp_kickerror_balltoucheffectlob;
		protected PointerRef _gp_kickerror_balltoucheffectheaders;
		protected PointerRef _gp_kickerror_passshotcontexteffectpkshotchip;
		protected PointerRef _gp_kickerror_passshotcontexteffectlob;
		protected PointerRef _gp_kickerror_passshotcontexteffectshotfinesse;
		protected PointerRef _gp_kickerror_dribblemissratelowerhit;
		protected PointerRef _gp_kickerror_balltoucheffectheadershot;
		/// <summary>
		/// The plain dribblemissrate slot has FieldIndex 30. Nine properties share
		/// AttribSchema_gp_kickerror_dribblemissrate, and they hold indices 30 through 38. These
		/// are this one plus the left/right direction, left/right side, lower, upper, over and
		/// under variants.
		/// </summary>
		protected PointerRef _gp_kickerror_dribblemissrate;
		protected PointerRef _gp_kickerror_passshotcontexteffectshotdriven;
		protected PointerRef _gp_kickerror_balltoucheffectinair;
		protected PointerRef _gp_kickerror_dribblemissraterightsidehit;
		/// <summary>
		/// The plain passshotcontexteffect slot has FieldIndex 39. Its schema type is shared by 22
		/// properties holding indices 39 through 60, the largest schema group in the class.
		/// </summary>
		protected PointerRef _gp_kickerror_passshotcontexteffect;
		protected PointerRef _gp_kickerror_balltoucheffectheaderclearance;
		protected PointerRef _gp_kickerror_balltoucheffectcross;
		protected PointerRef _gp_kickerror_passshotcontexteffectpkshotfinesse;
		protected PointerRef _gp_kickerror_passshotcontexteffectlobthrough;
		/// <summary>
		/// This is the only slot typed by AttribSchema_gp_kickerror_balltouch, with FieldIndex 28.
		/// It sits just after the four balltoucheffectskillmoves indices 24 to 27.
		/// </summary>
		protected PointerRef _gp_kickerror_balltouch;
		protected PointerRef _gp_kickerror_balltoucheffectgroundpassfancy;
		protected PointerRef _gp_kickerror_passshotcontexteffectshotheaderlow;
		protected PointerRef _gp_kickerror_balltoucheffectshot;
		protected PointerRef _gp_kickerror_dribblemissrateleftsidehit;
		protected PointerRef _gp_kickerror_balltoucheffectskillmovesflicks;
		protected PointerRef _gp_kickerror_passshotcontexteffectlobcrossground;
		protected PointerRef _gp_kickerror_dribblemissrateunderhit;
		/// <summary>
		/// The plain trapcontexteffect slot has FieldIndex 61. With the chest variant at 62 and the
		/// foot variant at 63, the three trap slots close the index range at 63.
		/// </summary>
		protected PointerRef _gp_kickerror_trapcontexteffect;
		/// <summary>
		/// The plain balltoucheffectskillmoves slot has FieldIndex 24. The first-time, flicks and
		/// ground variants take 25, 26 and 27, so this schema type covers four contiguous indices.
		/// </summary>
		protected PointerRef _gp_kickerror_balltoucheffectskillmoves;
		protected PointerRef _gp_kickerror_passshotcontexteffectshotheaderchip;
		protected PointerRef _gp_kickerror_passshotcontexteffectshotchip;
		protected PointerRef _gp_kickerror_balltoucheffectinairtopspinvolley;
		protected PointerRef _gp_kickerror_balltoucheffectshotfinesse;
		/// <summary>
		/// This is the last declared field, and its property has the largest position value, 260.
		/// Per schema type, the counts are 23 + 4 + 1 + 1 + 1 + 9 + 22 + 3 = 64 slots, one per
		/// FieldIndex from 0 to 63.
		/// </summary>
		protected PointerRef _gp_kickerror_dribblemissrateupperhit;

		/// <summary>
		/// Every property here is a pass-through. The getter returns the backing field and the
		/// setter stores the given value with no check, conversion or notification. Any validation
		/// of a PointerRef must happen in the caller. The second EbxFieldMetaAttribute argument is
		/// 8 + 4 × n, where n is the property's zero-based declaration position; for this first
		/// property n = 0, giving 8.
		/// </summary>
		[FieldIndexAttribute(57)]
		[HashAttribute(60424192)]
		[EbxFieldMetaAttribute(49, 8u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectshotfinesselow { get => _gp_kickerror_passshotcontexteffectshotfinesselow; set => _gp_kickerror_passshotcontexteffectshotfinesselow = value; }
		/// <summary>
		/// Second in declaration order, so its position value is 8 + 4 × 1 = 12. Its FieldIndex,
		/// 12, places it among the in-air balltoucheffect variants at 10 to 14.
		/// </summary>
		[FieldIndexAttribute(12)]
		[HashAttribute(1708205369)]
		[EbxFieldMetaAttribute(49, 12u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectinairpass { get => _gp_kickerror_balltoucheffectinairpass; set => _gp_kickerror_balltoucheffectinairpass = value; }
		/// <summary>
		/// Third declared, giving 8 + 4 × 2 = 16. Its FieldIndex is 4, grouped with the other
		/// ground-pass balltoucheffect slots at 2 to 4.
		/// </summary>
		[FieldIndexAttribute(4)]
		[HashAttribute(-675682977)]
		[EbxFieldMetaAttribute(49, 16u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectgroundpasssliding { get => _gp_kickerror_balltoucheffectgroundpasssliding; set => _gp_kickerror_balltoucheffectgroundpasssliding = value; }
		/// <summary>
		/// Fourth declared, giving position 20. Its FieldIndex, 27, is the last of the four
		/// balltoucheffectskillmoves indices.
		/// </summary>
		[FieldIndexAttribute(27)]
		[HashAttribute(-873440483)]
		[EbxFieldMetaAttribute(49, 20u, typeof(AttribSchema_gp_kickerror_balltoucheffectskillmoves), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectskillmovesground { get => _gp_kickerror_balltoucheffectskillmovesground; set => _gp_kickerror_balltoucheffectskillmovesground = value; }
		/// <summary>
		/// A worked check of the position rule: balance is the fifth property declared, so n = 4
		/// and the value is 8 + 4 × 4 = 24. This matches the attribute, even though its FieldIndex
		/// is 0.
		/// </summary>
		[FieldIndexAttribute(0)]
		[HashAttribute(-1653504275)]
		[EbxFieldMetaAttribute(49, 24u, typeof(AttribSchema_gp_kickerror_balance), false, 0)]
		public PointerRef gp_kickerror_balance { get => _gp_kickerror_balance; set => _gp_kickerror_balance = value; }
		[FieldIndexAttribute(11)]
		[HashAttribute(-529789717)]
		[EbxFieldMetaAttribute(49, 28u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectinairlob { get => _gp_kickerror_balltoucheffectinairlob; set => _gp_kickerror_balltoucheffectinairlob = value; }
		/// <summary>
		/// The chest trap slot carries FieldIndex 62 but position 32. Its position is 8 + 4 × 6,
		/// because it is the seventh property declared.
		/// </summary>
		[FieldIndexAttribute(62)]
		[HashAttribute(-888821631)]
		[EbxFieldMetaAttribute(49, 32u, typeof(AttribSchema_gp_kickerror_trapcontexteffect), false, 0)]
		public PointerRef gp_kickerror_trapcontexteffectchest { get => _gp_kickerror_trapcontexteffectchest; set => _gp_kickerror_trapcontexteffectchest = value; }
		[FieldIndexAttribute(17)]
		[HashAttribute(-1264349356)]
		[EbxFieldMetaAttribute(49, 36u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectlobdriven { get => _gp_kickerror_balltoucheffectlobdriven; set => _gp_kickerror_balltoucheffectlobdriven = value; }
		[FieldIndexAttribute(13)]
		[HashAttribute(1261496865)]
		[EbxFieldMetaAttribute(49, 40u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectinairshot { get => _gp_kickerror_balltoucheffectinairshot; set => _gp_kickerror_balltoucheffectinairshot = value; }
		/// <summary>
		/// The penalty-kick driven slot has FieldIndex 49, one of five pkshot indices, 48 through
		/// 52. They are scattered through the declaration order: this one sits at position 44,
		/// while pkshotchip sits at 148.
		/// </summary>
		[FieldIndexAttribute(49)]
		[HashAttribute(-1574536200)]
		[EbxFieldMetaAttribute(49, 44u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectpkshotdriven { get => _gp_kickerror_passshotcontexteffectpkshotdriven; set => _gp_kickerror_passshotcontexteffectpkshotdriven = value; }
		[FieldIndexAttribute(22)]
		[HashAttribute(26815010)]
		[EbxFieldMetaAttribute(49, 48u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectshotchip { get => _gp_kickerror_balltoucheffectshotchip; set => _gp_kickerror_balltoucheffectshotchip = value; }
		[FieldIndexAttribute(41)]
		[HashAttribute(100592238)]
		[EbxFieldMetaAttribute(49, 52u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectgroundpassfinesse { get => _gp_kickerror_passshotcontexteffectgroundpassfinesse; set => _gp_kickerror_passshotcontexteffectgroundpassfinesse = value; }
		/// <summary>
		/// The first dribblemissrate variant to be declared, at position 56, though its FieldIndex
		/// is 35. Positions for the nine dribblemissrate properties are spread from 56 to 260
		/// rather than grouped.
		/// </summary>
		[FieldIndexAttribute(35)]
		[HashAttribute(-2035484078)]
		[EbxFieldMetaAttribute(49, 56u, typeof(AttribSchema_gp_kickerror_dribblemissrate), false, 0)]
		public PointerRef gp_kickerror_dribblemissraterightdirectionhit { get => _gp_kickerror_dribblemissraterightdirectionhit; set => _gp_kickerror_dribblemissraterightdirectionhit = value; }
		[FieldIndexAttribute(50)]
		[HashAttribute(18443134)]
		[EbxFieldMetaAttribute(49, 60u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectpkshotlow { get => _gp_kickerror_passshotcontexteffectpkshotlow; set => _gp_kickerror_passshotcontexteffectpkshotlow = value; }
		[FieldIndexAttribute(2)]
		[HashAttribute(-1622689523)]
		[EbxFieldMetaAttribute(49, 64u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectgroundpass { get => _gp_kickerror_balltoucheffectgroundpass; set => _gp_kickerror_balltoucheffectgroundpass = value; }
		/// <summary>
		/// Position 68 equals 8 + 4 × 15, so this is the sixteenth property declared. Its
		/// FieldIndex, 29, is the only one held by
		/// AttribSchema_gp_kickerror_dribblecontextmodifiers.
		/// </summary>
		[FieldIndexAttribute(29)]
		[HashAttribute(-1402992034)]
		[EbxFieldMetaAttribute(49, 68u, typeof(AttribSchema_gp_kickerror_dribblecontextmodifiers), false, 0)]
		public PointerRef gp_kickerror_dribblecontextmodifiers { get => _gp_kickerror_dribblecontextmodifiers; set => _gp_kickerror_dribblecontextmodifiers = value; }
		[FieldIndexAttribute(19)]
		[HashAttribute(1218076869)]
		[EbxFieldMetaAttribute(49, 72u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectlobclearance { get => _gp_kickerror_balltoucheffectlobclearance; set => _gp_kickerror_balltoucheffectlobclearance = value; }
		[FieldIndexAttribute(20)]
		[HashAttribute(-339863690)]
		[EbxFieldMetaAttribute(49, 76u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectlobsliding { get => _gp_kickerror_balltoucheffectlobsliding; set => _gp_kickerror_balltoucheffectlobsliding = value; }
		[FieldIndexAttribute(44)]
		[HashAttribute(613055293)]
		[EbxFieldMetaAttribute(49, 80u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectlobcross { get => _gp_kickerror_passshotcontexteffectlobcross; set => _gp_kickerror_passshotcontexteffectlobcross = value; }
		[FieldIndexAttribute(52)]
		[HashAttribute(424299220)]
		[EbxFieldMetaAttribute(49, 84u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectpkshotfinesselow { get => _gp_kickerror_passshotcontexteffectpkshotfinesselow; set => _gp_kickerror_passshotcontexteffectpkshotfinesselow = value; }
		[FieldIndexAttribute(31)]
		[HashAttribute(-1370167280)]
		[EbxFieldMetaAttribute(49, 88u, typeof(AttribSchema_gp_kickerror_dribblemissrate), false, 0)]
		public PointerRef gp_kickerror_dribblemissrateleftdirectionhit { get => _gp_kickerror_dribblemissrateleftdirectionhit; set => _gp_kickerror_dribblemissrateleftdirectionhit = value; }
		[FieldIndexAttribute(7)]
		[HashAttribute(-1031132820)]
		[EbxFieldMetaAttribute(49, 92u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectheaderlong { get => _gp_kickerror_balltoucheffectheaderlong; set => _gp_kickerror_balltoucheffectheaderlong = value; }
		/// <summary>
		/// Position 96 is 8 + 4 × 22. It is one of four properties typed by
		/// AttribSchema_gp_kickerror_balltoucheffectskillmoves, not by the balltoucheffect schema
		/// its name starts with.
		/// </summary>
		[FieldIndexAttribute(25)]
		[HashAttribute(-1305053814)]
		[EbxFieldMetaAttribute(49, 96u, typeof(AttribSchema_gp_kickerror_balltoucheffectskillmoves), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectskillmovesfirsttime { get => _gp_kickerror_balltoucheffectskillmovesfirsttime; set => _gp_kickerror_balltoucheffectskillmovesfirsttime = value; }
		[FieldIndexAttribute(18)]
		[HashAttribute(28455902)]
		[EbxFieldMetaAttribute(49, 100u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectlobscoop { get => _gp_kickerror_balltoucheffectlobscoop; set => _gp_kickerror_balltoucheffectlobscoop = value; }
		/// <summary>
		/// The foot trap slot carries FieldIndex 63, the largest in the class, but it is declared
		/// twenty-fifth, at position 8 + 4 × 24 = 104.
		/// </summary>
		[FieldIndexAttribute(63)]
		[HashAttribute(1593539076)]
		[EbxFieldMetaAttribute(49, 104u, typeof(AttribSchema_gp_kickerror_trapcontexteffect), false, 0)]
		public PointerRef gp_kickerror_trapcontexteffectfoot { get => _gp_kickerror_trapcontexteffectfoot; set => _gp_kickerror_trapcontexteffectfoot = value; }
		[FieldIndexAttribute(40)]
		[HashAttribute(-2125408816)]
		[EbxFieldMetaAttribute(49, 108u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectgroundpass { get => _gp_kickerror_passshotcontexteffectgroundpass; set => _gp_kickerror_passshotcontexteffectgroundpass = value; }
		[FieldIndexAttribute(46)]
		[HashAttribute(6596578)]
		[EbxFieldMetaAttribute(49, 112u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectlobscoop { get => _gp_kickerror_passshotcontexteffectlobscoop; set => _gp_kickerror_passshotcontexteffectlobscoop = value; }
		/// <summary>
		/// The plain balltoucheffect property has FieldIndex 1 and position 116, or 8 + 4 × 27. It
		/// uses the same schema type as its 22 named variants.
		/// </summary>
		[FieldIndexAttribute(1)]
		[HashAttribute(-2057422350)]
		[EbxFieldMetaAttribute(49, 116u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffect { get => _gp_kickerror_balltoucheffect; set => _gp_kickerror_balltoucheffect = value; }
		[FieldIndexAttribute(8)]
		[HashAttribute(-747664547)]
		[EbxFieldMetaAttribute(49, 120u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectheadershort { get => _gp_kickerror_balltoucheffectheadershort; set => _gp_kickerror_balltoucheffectheadershort = value; }
		[FieldIndexAttribute(42)]
		[HashAttribute(1314442917)]
		[EbxFieldMetaAttribute(49, 124u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectheader { get => _gp_kickerror_passshotcontexteffectheader; set => _gp_kickerror_passshotcontexteffectheader = value; }
		[FieldIndexAttribute(55)]
		[HashAttribute(283012822)]
		[EbxFieldMetaAttribute(49, 128u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectshotlow { get => _gp_kickerror_passshotcontexteffectshotlow; set => _gp_kickerror_passshotcontexteffectshotlow = value; }
		[FieldIndexAttribute(58)]
		[HashAttribute(-1246255644)]
		[EbxFieldMetaAttribute(49, 132u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectshotheader { get => _gp_kickerror_passshotcontexteffectshotheader; set => _gp_kickerror_passshotcontexteffectshotheader = value; }
		/// <summary>
		/// The overhit variant of dribblemissrate has FieldIndex 34 and position 136, which is 8 +
		/// 4 × 32.
		/// </summary>
		[FieldIndexAttribute(34)]
		[HashAttribute(-827407855)]
		[EbxFieldMetaAttribute(49, 136u, typeof(AttribSchema_gp_kickerror_dribblemissrate), false, 0)]
		public PointerRef gp_kickerror_dribblemissrateoverhit { get => _gp_kickerror_dribblemissrateoverhit; set => _gp_kickerror_dribblemissrateoverhit = value; }
		[FieldIndexAttribute(15)]
		[HashAttribute(-1985077889)]
		[EbxFieldMetaAttribute(49, 140u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectlob { get => _gp_kickerror_balltoucheffectlob; set => _gp_kickerror_balltoucheffectlob = value; }
		[FieldIndexAttribute(5)]
		[HashAttribute(-1235104745)]
		[EbxFieldMetaAttribute(49, 144u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectheaders { get => _gp_kickerror_balltoucheffectheaders; set => _gp_kickerror_balltoucheffectheaders = value; }
		[FieldIndexAttribute(48)]
		[HashAttribute(-622144468)]
		[EbxFieldMetaAttribute(49, 148u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectpkshotchip { get => _gp_kickerror_passshotcontexteffectpkshotchip; set => _gp_kickerror_passshotcontexteffectpkshotchip = value; }
		[FieldIndexAttribute(43)]
		[HashAttribute(-1138583986)]
		[EbxFieldMetaAttribute(49, 152u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectlob { get => _gp_kickerror_passshotcontexteffectlob; set => _gp_kickerror_passshotcontexteffectlob = value; }
		[FieldIndexAttribute(56)]
		[HashAttribute(1420623717)]
		[EbxFieldMetaAttribute(49, 156u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectshotfinesse { get => _gp_kickerror_passshotcontexteffectshotfinesse; set => _gp_kickerror_passshotcontexteffectshotfinesse = value; }
		[FieldIndexAttribute(33)]
		[HashAttribute(-1023104269)]
		[EbxFieldMetaAttribute(49, 160u, typeof(AttribSchema_gp_kickerror_dribblemissrate), false, 0)]
		public PointerRef gp_kickerror_dribblemissratelowerhit { get => _gp_kickerror_dribblemissratelowerhit; set => _gp_kickerror_dribblemissratelowerhit = value; }
		[FieldIndexAttribute(9)]
		[HashAttribute(636452771)]
		[EbxFieldMetaAttribute(49, 164u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectheadershot { get => _gp_kickerror_balltoucheffectheadershot; set => _gp_kickerror_balltoucheffectheadershot = value; }
		/// <summary>
		/// The plain dribblemissrate property has FieldIndex 30, the lowest of its nine-member
		/// group. It is declared forty-first, at 8 + 4 × 40 = 168.
		/// </summary>
		[FieldIndexAttribute(30)]
		[HashAttribute(-823973948)]
		[EbxFieldMetaAttribute(49, 168u, typeof(AttribSchema_gp_kickerror_dribblemissrate), false, 0)]
		public PointerRef gp_kickerror_dribblemissrate { get => _gp_kickerror_dribblemissrate; set => _gp_kickerror_dribblemissrate = value; }
		[FieldIndexAttribute(54)]
		[HashAttribute(1234183072)]
		[EbxFieldMetaAttribute(49, 172u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectshotdriven { get => _gp_kickerror_passshotcontexteffectshotdriven; set => _gp_kickerror_passshotcontexteffectshotdriven = value; }
		[FieldIndexAttribute(10)]
		[HashAttribute(430245076)]
		[EbxFieldMetaAttribute(49, 176u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectinair { get => _gp_kickerror_balltoucheffectinair; set => _gp_kickerror_balltoucheffectinair = value; }
		[FieldIndexAttribute(36)]
		[HashAttribute(326324742)]
		[EbxFieldMetaAttribute(49, 180u, typeof(AttribSchema_gp_kickerror_dribblemissrate), false, 0)]
		public PointerRef gp_kickerror_dribblemissraterightsidehit { get => _gp_kickerror_dribblemissraterightsidehit; set => _gp_kickerror_dribblemissraterightsidehit = value; }
		/// <summary>
		/// The plain passshotcontexteffect property has FieldIndex 39, the lowest of its 22-member
		/// group. Its position, 184, is 8 + 4 × 44.
		/// </summary>
		[FieldIndexAttribute(39)]
		[HashAttribute(67303)]
		[EbxFieldMetaAttribute(49, 184u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffect { get => _gp_kickerror_passshotcontexteffect; set => _gp_kickerror_passshotcontexteffect = value; }
		[FieldIndexAttribute(6)]
		[HashAttribute(1677786944)]
		[EbxFieldMetaAttribute(49, 188u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectheaderclearance { get => _gp_kickerror_balltoucheffectheaderclearance; set => _gp_kickerror_balltoucheffectheaderclearance = value; }
		[FieldIndexAttribute(16)]
		[HashAttribute(142859142)]
		[EbxFieldMetaAttribute(49, 192u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectcross { get => _gp_kickerror_balltoucheffectcross; set => _gp_kickerror_balltoucheffectcross = value; }
		[FieldIndexAttribute(51)]
		[HashAttribute(828332591)]
		[EbxFieldMetaAttribute(49, 196u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectpkshotfinesse { get => _gp_kickerror_passshotcontexteffectpkshotfinesse; set => _gp_kickerror_passshotcontexteffectpkshotfinesse = value; }
		[FieldIndexAttribute(47)]
		[HashAttribute(1302926573)]
		[EbxFieldMetaAttribute(49, 200u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectlobthrough { get => _gp_kickerror_passshotcontexteffectlobthrough; set => _gp_kickerror_passshotcontexteffectlobthrough = value; }
		/// <summary>
		/// The only property typed by AttribSchema_gp_kickerror_balltouch rather than
		/// balltoucheffect. It has FieldIndex 28 and position 204, which is 8 + 4 × 49.
		/// </summary>
		[FieldIndexAttribute(28)]
		[HashAttribute(940735869)]
		[EbxFieldMetaAttribute(49, 204u, typeof(AttribSchema_gp_kickerror_balltouch), false, 0)]
		public PointerRef gp_kickerror_balltouch { get => _gp_kickerror_balltouch; set => _gp_kickerror_balltouch = value; }
		[FieldIndexAttribute(3)]
		[HashAttribute(221137449)]
		[EbxFieldMetaAttribute(49, 208u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectgroundpassfancy { get => _gp_kickerror_balltoucheffectgroundpassfancy; set => _gp_kickerror_balltoucheffectgroundpassfancy = value; }
		[FieldIndexAttribute(60)]
		[HashAttribute(1701944193)]
		[EbxFieldMetaAttribute(49, 212u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectshotheaderlow { get => _gp_kickerror_passshotcontexteffectshotheaderlow; set => _gp_kickerror_passshotcontexteffectshotheaderlow = value; }
		[FieldIndexAttribute(21)]
		[HashAttribute(-1089771322)]
		[EbxFieldMetaAttribute(49, 216u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectshot { get => _gp_kickerror_balltoucheffectshot; set => _gp_kickerror_balltoucheffectshot = value; }
		/// <summary>
		/// The left-side dribblemissrate slot has FieldIndex 32 and position 220, or 8 + 4 × 53.
		/// Its right-side counterpart has index 36 and position 180.
		/// </summary>
		[FieldIndexAttribute(32)]
		[HashAttribute(-65527094)]
		[EbxFieldMetaAttribute(49, 220u, typeof(AttribSchema_gp_kickerror_dribblemissrate), false, 0)]
		public PointerRef gp_kickerror_dribblemissrateleftsidehit { get => _gp_kickerror_dribblemissrateleftsidehit; set => _gp_kickerror_dribblemissrateleftsidehit = value; }
		[FieldIndexAttribute(26)]
		[HashAttribute(-2003453385)]
		[EbxFieldMetaAttribute(49, 224u, typeof(AttribSchema_gp_kickerror_balltoucheffectskillmoves), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectskillmovesflicks { get => _gp_kickerror_balltoucheffectskillmovesflicks; set => _gp_kickerror_balltoucheffectskillmovesflicks = value; }
		[FieldIndexAttribute(45)]
		[HashAttribute(-222800134)]
		[EbxFieldMetaAttribute(49, 228u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectlobcrossground { get => _gp_kickerror_passshotcontexteffectlobcrossground; set => _gp_kickerror_passshotcontexteffectlobcrossground = value; }
		[FieldIndexAttribute(37)]
		[HashAttribute(1151802864)]
		[EbxFieldMetaAttribute(49, 232u, typeof(AttribSchema_gp_kickerror_dribblemissrate), false, 0)]
		public PointerRef gp_kickerror_dribblemissrateunderhit { get => _gp_kickerror_dribblemissrateunderhit; set => _gp_kickerror_dribblemissrateunderhit = value; }
		/// <summary>
		/// The plain trapcontexteffect property has FieldIndex 61, the lowest of the three trap
		/// indices, and position 236, which is 8 + 4 × 57.
		/// </summary>
		[FieldIndexAttribute(61)]
		[HashAttribute(-1363646893)]
		[EbxFieldMetaAttribute(49, 236u, typeof(AttribSchema_gp_kickerror_trapcontexteffect), false, 0)]
		public PointerRef gp_kickerror_trapcontexteffect { get => _gp_kickerror_trapcontexteffect; set => _gp_kickerror_trapcontexteffect = value; }
		/// <summary>
		/// The plain balltoucheffectskillmoves property has FieldIndex 24 and position 240, or 8 +
		/// 4 × 58. The other three skillmoves slots sit at 20, 96 and 224.
		/// </summary>
		[FieldIndexAttribute(24)]
		[HashAttribute(-1823834851)]
		[EbxFieldMetaAttribute(49, 240u, typeof(AttribSchema_gp_kickerror_balltoucheffectskillmoves), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectskillmoves { get => _gp_kickerror_balltoucheffectskillmoves; set => _gp_kickerror_balltoucheffectskillmoves = value; }
		[FieldIndexAttribute(59)]
		[HashAttribute(685062924)]
		[EbxFieldMetaAttribute(49, 244u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectshotheaderchip { get => _gp_kickerror_passshotcontexteffectshotheaderchip; set => _gp_kickerror_passshotcontexteffectshotheaderchip = value; }
		[FieldIndexAttribute(53)]
		[HashAttribute(1939119314)]
		[EbxFieldMetaAttribute(49, 248u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, 0)]
		public PointerRef gp_kickerror_passshotcontexteffectshotchip { get => _gp_kickerror_passshotcontexteffectshotchip; set => _gp_kickerror_passshotcontexteffectshotchip = value; }
		/// <summary>
		/// The top-spin volley slot has FieldIndex 14, the highest of the in-air balltoucheffect
		/// indices 10 to 14, and position 252, which is 8 + 4 × 61.
		/// </summary>
		[FieldIndexAttribute(14)]
		[HashAttribute(-2056177695)]
		[EbxFieldMetaAttribute(49, 252u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectinairtopspinvolley { get => _gp_kickerror_balltoucheffectinairtopspinvolley; set => _gp_kickerror_balltoucheffectinairtopspinvolley = value; }
		/// <summary>
		/// Second-to-last declared: position 256 is 8 + 4 × 62. Its FieldIndex, 23, is the highest
		/// in the balltoucheffect group.
		/// </summary>
		[FieldIndexAttribute(23)]
		[HashAttribute(1208956946)]
		[EbxFieldMetaAttribute(49, 256u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, 0)]
		public PointerRef gp_kickerror_balltoucheffectshotfinesse { get => _gp_kickerror_balltoucheffectshotfinesse; set => _gp_kickerror_balltoucheffectshotfinesse = value; }
		/// <summary>
		/// The final property is declared sixty-fourth, so its position is 8 + 4 × 63 = 260, and
		/// 264 in the class attribute is one step of 4 beyond it. Like every other property here,
		/// it passes false and 0 as the last two EbxFieldMetaAttribute arguments.
		/// </summary>
		[FieldIndexAttribute(38)]
		[HashAttribute(-1060031221)]
		[EbxFieldMetaAttribute(49, 260u, typeof(AttribSchema_gp_kickerror_dribblemissrate), false, 0)]
		public PointerRef gp_kickerror_dribblemissrateupperhit { get => _gp_kickerror_dribblemissrateupperhit; set => _gp_kickerror_dribblemissrateupperhit = value; }
	}
}

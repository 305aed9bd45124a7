/*
 * Holds forty-nine PointerRef slots for one runtime attribute group, each slot kept in a protected
 * backing field and exposed through a public property that only stores and returns it. The class
 * has no behaviour of its own; the meaning of each slot lives in its attributes, where
 * EbxFieldMeta names the schema type the pointer targets plus a position value, FieldIndex gives a
 * separate index, and Hash gives a numeric key. The EbxFieldMeta position climbs by 8 from 0x18 to
 * 0x198 in declaration order, while the FieldIndex values cover 0 to 48, each once, in an
 * unrelated order, so the two numberings cannot stand in for each other. No state is shared
 * between slots and no call order is required.
 */
using Sdk;

namespace Sdk.Ebx
{
	#region EbxClass
	/// <summary>
	/// The class-level metadata numbers and GUIDs are only declared here and read by whatever
	/// inspects the attributes; this group carries two TypeInfoGuid attributes, where the two
	/// smaller groups below carry one each.
	/// </summary>
	[EbxClassMeta(0x30, 8, 0xD0, "TormetroGPAttribulatorShared")]
	[Guid("33d2dad8-bc0f-a99a-201c-dd27a3032927")]
	[TypeInfoGuid("a99abc0f-1c20-27dd-a303-292763b9c716")]
	[TypeInfoGuid("a99abc0f-1c20-27dd-a303-2927b0b6f333")]
	[Hash(-814562088)]
	public class AttribGroupRuntime_gp_positioning : AttribGroupRuntime
	{
		/// <summary>
		/// The backing fields are declared in the same order as the EbxFieldMeta positions of their
		/// properties: _gp_positioning_perception pairs with 0x18 and _gp_positioning_supportarea,
		/// the last one, with 0x198. They are protected, so a subclass can read or write a slot
		/// directly without going through the property.
		/// </summary>
		protected PointerRef _gp_positioning_perception;
		protected PointerRef _gp_positioning_passinglane;
		protected PointerRef _gp_positioning_attacker_layofftomfrun;
		protected PointerRef _gp_positioning_backwardspeed;
		protected PointerRef _gp_positioning_attacking_attributes;
		protected PointerRef _gp_positioning_defender_stepupbymidfielders;
		protected PointerRef _gp_positioning_attacker_toformpos;
		protected PointerRef _gp_positioning_markingspeed;
		protected PointerRef _gp_positioning_markingdist;
		protected PointerRef _gp_positioning_zonal_defense_playoffsides;
		protected PointerRef _gp_positioning_attacker_diagonaloption;
		protected PointerRef _gp_positioning_attacker_runoption;
		protected PointerRef _gp_positioning_attackingaggressiveness;
		protected PointerRef _gp_positioning_attacker_avoidance;
		protected PointerRef _gp_positioning_defending_attributes;
		protected PointerRef _gp_positioning_defender_stepup;
		protected PointerRef _gp_positioning_passinglaneplayerattributes;
		protected PointerRef _gp_positioning_zonal_defense_interception;
		protected PointerRef _gp_positioning_goalkick;
		protected PointerRef _gp_positioning_contain;
		protected PointerRef _gp_positioning_attacker_runforcross;
		protected PointerRef _gp_positioning_supportspeed;
		protected PointerRef _gp_positioning_attacker_sidesupport;
		protected PointerRef _gp_positioning_attacker_crossersidesupport;
		protected PointerRef _gp_positioning_defense_general;
		protected PointerRef _gp_positioning_runpathblock;
		/// <summary>
		/// This field and the _z and _x fields further down each get their own property and
		/// position, although all three properties name the same schema type.
		/// </summary>
		protected PointerRef _gp_positioning_rundistfromformation;
		protected PointerRef _gp_positioning_difficulty;
		protected PointerRef _gp_positioning_attacker_droptodfforsupport;
		protected PointerRef _gp_positioning_zonal_defense_cutpassinglanes;
		protected PointerRef _gp_positioning_partialteampress;
		protected PointerRef _gp_positioning_attacker_runthroughtoshoot;
		protected PointerRef _gp_positioning_zonal_defense;
		protected PointerRef _gp_positioning_attacker_common;
		protected PointerRef _gp_positioning_settings;
		protected PointerRef _gp_positioning_attacking_general;
		protected PointerRef _gp_positioning_attacker_outletoption;
		protected PointerRef _gp_positioning_playphase;
		protected PointerRef _gp_positioning_zonal_defense_attribute;
		protected PointerRef _gp_positioning_attacker_safesupport;
		protected PointerRef _gp_positioning_attacker_crosserbacksupport;
		protected PointerRef _gp_positioning_tacticalrole;
		protected PointerRef _gp_positioning_attacker_underlap;
		protected PointerRef _gp_positioning_rundistfromformationz;
		protected PointerRef _gp_positioning_attacker_sideoverlap;
		protected PointerRef _gp_positioning_attacker_runintonearzone;
		protected PointerRef _gp_positioning_markingtightness;
		protected PointerRef _gp_positioning_rundistfromformationx;
		protected PointerRef _gp_positioning_supportarea;
		/// <summary>
		/// Every property below has this same shape. Perception takes the first position, 0x18, yet
		/// FieldIndex 14, which shows that the index does not follow declaration or position order.
		/// </summary>
		[Hash(-1379660085)]
		[EbxFieldMeta(0x31, 0x18, typeof(AttribSchema_gp_positioning_perception))]
		[FieldIndex(14)]
		public PointerRef gp_positioning_perception
		{
			// The accessor pair adds no validation or copying of its own, so whatever PointerRef
			// is assigned, including a default one, is returned as is; every property in the class
			// uses this same pair.
			get {return _gp_positioning_perception;}
			set {_gp_positioning_perception = value;}
		}
		[Hash(74941043)]
		[EbxFieldMeta(0x31, 0x20, typeof(AttribSchema_gp_positioning_passinglane))]
		[FieldIndex(12)]
		public PointerRef gp_positioning_passinglane
		{
			get {return _gp_positioning_passinglane;}
			set {_gp_positioning_passinglane = value;}
		}
		/// <summary>
		/// The third slot sits at 0x18 + 2 × 8 = 0x28 but takes index 37, among the attacker_*
		/// slots, which hold indices 30 through 46.
		/// </summary>
		[Hash(662479521)]
		[EbxFieldMeta(0x31, 0x28, typeof(AttribSchema_gp_positioning_attacker_layofftomfrun))]
		[FieldIndex(37)]
		public PointerRef gp_positioning_attacker_layofftomfrun
		{
			get {return _gp_positioning_attacker_layofftomfrun;}
			set {_gp_positioning_attacker_layofftomfrun = value;}
		}
		[Hash(-1273663874)]
		[EbxFieldMeta(0x31, 0x30, typeof(AttribSchema_gp_positioning_backwardspeed))]
		[FieldIndex(28)]
		public PointerRef gp_positioning_backwardspeed
		{
			get {return _gp_positioning_backwardspeed;}
			set {_gp_positioning_backwardspeed = value;}
		}
		/// <summary>
		/// Index 1 sits at the fifth position, 0x38, while index 0 belongs to
		/// attackingaggressiveness at 0x78.
		/// </summary>
		[Hash(981667615)]
		[EbxFieldMeta(0x31, 0x38, typeof(AttribSchema_gp_positioning_attacking_attributes))]
		[FieldIndex(1)]
		public PointerRef gp_positioning_attacking_attributes
		{
			get {return _gp_positioning_attacking_attributes;}
			set {_gp_positioning_attacking_attributes = value;}
		}
		/// <summary>
		/// Index 48 is the highest index in the group, yet it sits at the sixth position, 0x40; the
		/// other defender slot, defender_stepup, takes index 47 at 0x90.
		/// </summary>
		[Hash(-1025748253)]
		[EbxFieldMeta(0x31, 0x40, typeof(AttribSchema_gp_positioning_defender_stepupbymidfielders))]
		[FieldIndex(48)]
		public PointerRef gp_positioning_defender_stepupbymidfielders
		{
			get {return _gp_positioning_defender_stepupbymidfielders;}
			set {_gp_positioning_defender_stepupbymidfielders = value;}
		}
		[Hash(-375839809)]
		[EbxFieldMeta(0x31, 0x48, typeof(AttribSchema_gp_positioning_attacker_toformpos))]
		[FieldIndex(31)]
		public PointerRef gp_positioning_attacker_toformpos
		{
			get {return _gp_positioning_attacker_toformpos;}
			set {_gp_positioning_attacker_toformpos = value;}
		}
		/// <summary>
		/// The three marking slots take neighbouring indices, markingdist 9, markingspeed 10 and
		/// markingtightness 11, while their positions are 0x58, 0x50 and 0x188. Their properties
		/// are therefore not adjacent in declaration order even though their indices are.
		/// </summary>
		[Hash(1946224819)]
		[EbxFieldMeta(0x31, 0x50, typeof(AttribSchema_gp_positioning_markingspeed))]
		[FieldIndex(10)]
		public PointerRef gp_positioning_markingspeed
		{
			get {return _gp_positioning_markingspeed;}
			set {_gp_positioning_markingspeed = value;}
		}
		[Hash(-1289154999)]
		[EbxFieldMeta(0x31, 0x58, typeof(AttribSchema_gp_positioning_markingdist))]
		[FieldIndex(9)]
		public PointerRef gp_positioning_markingdist
		{
			get {return _gp_positioning_markingdist;}
			set {_gp_positioning_markingdist = value;}
		}
		[Hash(-1045496377)]
		[EbxFieldMeta(0x31, 0x60, typeof(AttribSchema_gp_positioning_zonal_defense_playoffsides))]
		[FieldIndex(24)]
		public PointerRef gp_positioning_zonal_defense_playoffsides
		{
			get {return _gp_positioning_zonal_defense_playoffsides;}
			set {_gp_positioning_zonal_defense_playoffsides = value;}
		}
		[Hash(-299079864)]
		[EbxFieldMeta(0x31, 0x68, typeof(AttribSchema_gp_positioning_attacker_diagonaloption))]
		[FieldIndex(35)]
		public PointerRef gp_positioning_attacker_diagonaloption
		{
			get {return _gp_positioning_attacker_diagonaloption;}
			set {_gp_positioning_attacker_diagonaloption = value;}
		}
		[Hash(-427149373)]
		[EbxFieldMeta(0x31, 0x70, typeof(AttribSchema_gp_positioning_attacker_runoption))]
		[FieldIndex(41)]
		public PointerRef gp_positioning_attacker_runoption
		{
			get {return _gp_positioning_attacker_runoption;}
			set {_gp_positioning_attacker_runoption = value;}
		}
		/// <summary>
		/// Index 0, the lowest, is on the thirteenth declared slot: (0x78 − 0x18) / 8 = 12 steps
		/// after the first.
		/// </summary>
		[Hash(-1866863695)]
		[EbxFieldMeta(0x31, 0x78, typeof(AttribSchema_gp_positioning_attackingaggressiveness))]
		[FieldIndex(0)]
		public PointerRef gp_positioning_attackingaggressiveness
		{
			get {return _gp_positioning_attackingaggressiveness;}
			set {_gp_positioning_attackingaggressiveness = value;}
		}
		[Hash(468597951)]
		[EbxFieldMeta(0x31, 0x80, typeof(AttribSchema_gp_positioning_attacker_avoidance))]
		[FieldIndex(30)]
		public PointerRef gp_positioning_attacker_avoidance
		{
			get {return _gp_positioning_attacker_avoidance;}
			set {_gp_positioning_attacker_avoidance = value;}
		}
		[Hash(1070409457)]
		[EbxFieldMeta(0x31, 0x88, typeof(AttribSchema_gp_positioning_defending_attributes))]
		[FieldIndex(5)]
		public PointerRef gp_positioning_defending_attributes
		{
			get {return _gp_positioning_defending_attributes;}
			set {_gp_positioning_defending_attributes = value;}
		}
		[Hash(-10709648)]
		[EbxFieldMeta(0x31, 0x90, typeof(AttribSchema_gp_positioning_defender_stepup))]
		[FieldIndex(47)]
		public PointerRef gp_positioning_defender_stepup
		{
			get {return _gp_positioning_defender_stepup;}
			set {_gp_positioning_defender_stepup = value;}
		}
		[Hash(-1882035170)]
		[EbxFieldMeta(0x31, 0x98, typeof(AttribSchema_gp_positioning_passinglaneplayerattributes))]
		[FieldIndex(13)]
		public PointerRef gp_positioning_passinglaneplayerattributes
		{
			get {return _gp_positioning_passinglaneplayerattributes;}
			set {_gp_positioning_passinglaneplayerattributes = value;}
		}
		[Hash(-1852289262)]
		[EbxFieldMeta(0x31, 0xA0, typeof(AttribSchema_gp_positioning_zonal_defense_interception))]
		[FieldIndex(25)]
		public PointerRef gp_positioning_zonal_defense_interception
		{
			get {return _gp_positioning_zonal_defense_interception;}
			set {_gp_positioning_zonal_defense_interception = value;}
		}
		[Hash(934763048)]
		[EbxFieldMeta(0x31, 0xA8, typeof(AttribSchema_gp_positioning_goalkick))]
		[FieldIndex(8)]
		public PointerRef gp_positioning_goalkick
		{
			get {return _gp_positioning_goalkick;}
			set {_gp_positioning_goalkick = value;}
		}
		[Hash(1582300495)]
		[EbxFieldMeta(0x31, 0xB0, typeof(AttribSchema_gp_positioning_contain))]
		[FieldIndex(3)]
		public PointerRef gp_positioning_contain
		{
			get {return _gp_positioning_contain;}
			set {_gp_positioning_contain = value;}
		}
		[Hash(-873354920)]
		[EbxFieldMeta(0x31, 0xB8, typeof(AttribSchema_gp_positioning_attacker_runforcross))]
		[FieldIndex(39)]
		public PointerRef gp_positioning_attacker_runforcross
		{
			get {return _gp_positioning_attacker_runforcross;}
			set {_gp_positioning_attacker_runforcross = value;}
		}
		[Hash(-667842750)]
		[EbxFieldMeta(0x31, 0xC0, typeof(AttribSchema_gp_positioning_supportspeed))]
		[FieldIndex(21)]
		public PointerRef gp_positioning_supportspeed
		{
			get {return _gp_positioning_supportspeed;}
			set {_gp_positioning_supportspeed = value;}
		}
		[Hash(-805247352)]
		[EbxFieldMeta(0x31, 0xC8, typeof(AttribSchema_gp_positioning_attacker_sidesupport))]
		[FieldIndex(45)]
		public PointerRef gp_positioning_attacker_sidesupport
		{
			get {return _gp_positioning_attacker_sidesupport;}
			set {_gp_positioning_attacker_sidesupport = value;}
		}
		[Hash(-1949767208)]
		[EbxFieldMeta(0x31, 0xD0, typeof(AttribSchema_gp_positioning_attacker_crossersidesupport))]
		[FieldIndex(34)]
		public PointerRef gp_positioning_attacker_crossersidesupport
		{
			get {return _gp_positioning_attacker_crossersidesupport;}
			set {_gp_positioning_attacker_crossersidesupport = value;}
		}
		[Hash(2104162036)]
		[EbxFieldMeta(0x31, 0xD8, typeof(AttribSchema_gp_positioning_defense_general))]
		[FieldIndex(6)]
		public PointerRef gp_positioning_defense_general
		{
			get {return _gp_positioning_defense_general;}
			set {_gp_positioning_defense_general = value;}
		}
		[Hash(1513882869)]
		[EbxFieldMeta(0x31, 0xE0, typeof(AttribSchema_gp_positioning_runpathblock))]
		[FieldIndex(19)]
		public PointerRef gp_positioning_runpathblock
		{
			get {return _gp_positioning_runpathblock;}
			set {_gp_positioning_runpathblock = value;}
		}
		/// <summary>
		/// The same schema type is named by this property and by rundistfromformationz (0x170,
		/// index 18) and rundistfromformationx (0x190, index 17). The three are told apart only by
		/// their Hash, position and index, so the schema type alone does not identify a slot.
		/// </summary>
		[Hash(-439294211)]
		[EbxFieldMeta(0x31, 0xE8, typeof(AttribSchema_gp_positioning_rundistfromformation))]
		[FieldIndex(16)]
		public PointerRef gp_positioning_rundistfromformation
		{
			get {return _gp_positioning_rundistfromformation;}
			set {_gp_positioning_rundistfromformation = value;}
		}
		[Hash(-1220492421)]
		[EbxFieldMeta(0x31, 0xF0, typeof(AttribSchema_gp_positioning_difficulty))]
		[FieldIndex(7)]
		public PointerRef gp_positioning_difficulty
		{
			get {return _gp_positioning_difficulty;}
			set {_gp_positioning_difficulty = value;}
		}
		[Hash(2015046885)]
		[EbxFieldMeta(0x31, 0xF8, typeof(AttribSchema_gp_positioning_attacker_droptodfforsupport))]
		[FieldIndex(36)]
		public PointerRef gp_positioning_attacker_droptodfforsupport
		{
			get {return _gp_positioning_attacker_droptodfforsupport;}
			set {_gp_positioning_attacker_droptodfforsupport = value;}
		}
		[Hash(1503516792)]
		[EbxFieldMeta(0x31, 0x100, typeof(AttribSchema_gp_positioning_zonal_defense_cutpassinglanes))]
		[FieldIndex(26)]
		public PointerRef gp_positioning_zonal_defense_cutpassinglanes
		{
			get {return _gp_positioning_zonal_defense_cutpassinglanes;}
			set {_gp_positioning_zonal_defense_cutpassinglanes = value;}
		}
		[Hash(-930714997)]
		[EbxFieldMeta(0x31, 0x108, typeof(AttribSchema_gp_positioning_partialteampress))]
		[FieldIndex(4)]
		public PointerRef gp_positioning_partialteampress
		{
			get {return _gp_positioning_partialteampress;}
			set {_gp_positioning_partialteampress = value;}
		}
		[Hash(1461217822)]
		[EbxFieldMeta(0x31, 0x110, typeof(AttribSchema_gp_positioning_attacker_runthroughtoshoot))]
		[FieldIndex(42)]
		public PointerRef gp_positioning_attacker_runthroughtoshoot
		{
			get {return _gp_positioning_attacker_runthroughtoshoot;}
			set {_gp_positioning_attacker_runthroughtoshoot = value;}
		}
		/// <summary>
		/// The zonal defense slots hold indices 22 to 26 in a row: zonal_defense 22 at 0x118,
		/// zonal_defense_attribute 23 at 0x148, playoffsides 24 at 0x60, interception 25 at 0xA0
		/// and cutpassinglanes 26 at 0x100.
		/// </summary>
		[Hash(-839009419)]
		[EbxFieldMeta(0x31, 0x118, typeof(AttribSchema_gp_positioning_zonal_defense))]
		[FieldIndex(22)]
		public PointerRef gp_positioning_zonal_defense
		{
			get {return _gp_positioning_zonal_defense;}
			set {_gp_positioning_zonal_defense = value;}
		}
		[Hash(-1223132976)]
		[EbxFieldMeta(0x31, 0x120, typeof(AttribSchema_gp_positioning_attacker_common))]
		[FieldIndex(32)]
		public PointerRef gp_positioning_attacker_common
		{
			get {return _gp_positioning_attacker_common;}
			set {_gp_positioning_attacker_common = value;}
		}
		[Hash(-30971972)]
		[EbxFieldMeta(0x31, 0x128, typeof(AttribSchema_gp_positioning_settings))]
		[FieldIndex(20)]
		public PointerRef gp_positioning_settings
		{
			get {return _gp_positioning_settings;}
			set {_gp_positioning_settings = value;}
		}
		[Hash(-1238795889)]
		[EbxFieldMeta(0x31, 0x130, typeof(AttribSchema_gp_positioning_attacking_general))]
		[FieldIndex(2)]
		public PointerRef gp_positioning_attacking_general
		{
			get {return _gp_positioning_attacking_general;}
			set {_gp_positioning_attacking_general = value;}
		}
		[Hash(1436796135)]
		[EbxFieldMeta(0x31, 0x138, typeof(AttribSchema_gp_positioning_attacker_outletoption))]
		[FieldIndex(38)]
		public PointerRef gp_positioning_attacker_outletoption
		{
			get {return _gp_positioning_attacker_outletoption;}
			set {_gp_positioning_attacker_outletoption = value;}
		}
		[Hash(-2076963293)]
		[EbxFieldMeta(0x31, 0x140, typeof(AttribSchema_gp_positioning_playphase))]
		[FieldIndex(15)]
		public PointerRef gp_positioning_playphase
		{
			get {return _gp_positioning_playphase;}
			set {_gp_positioning_playphase = value;}
		}
		[Hash(83781123)]
		[EbxFieldMeta(0x31, 0x148, typeof(AttribSchema_gp_positioning_zonal_defense_attribute))]
		[FieldIndex(23)]
		public PointerRef gp_positioning_zonal_defense_attribute
		{
			get {return _gp_positioning_zonal_defense_attribute;}
			set {_gp_positioning_zonal_defense_attribute = value;}
		}
		[Hash(120790382)]
		[EbxFieldMeta(0x31, 0x150, typeof(AttribSchema_gp_positioning_attacker_safesupport))]
		[FieldIndex(43)]
		public PointerRef gp_positioning_attacker_safesupport
		{
			get {return _gp_positioning_attacker_safesupport;}
			set {_gp_positioning_attacker_safesupport = value;}
		}
		[Hash(-1174012472)]
		[EbxFieldMeta(0x31, 0x158, typeof(AttribSchema_gp_positioning_attacker_crosserbacksupport))]
		[FieldIndex(33)]
		public PointerRef gp_positioning_attacker_crosserbacksupport
		{
			get {return _gp_positioning_attacker_crosserbacksupport;}
			set {_gp_positioning_attacker_crosserbacksupport = value;}
		}
		[Hash(-1991065748)]
		[EbxFieldMeta(0x31, 0x160, typeof(AttribSchema_gp_positioning_tacticalrole))]
		[FieldIndex(27)]
		public PointerRef gp_positioning_tacticalrole
		{
			get {return _gp_positioning_tacticalrole;}
			set {_gp_positioning_tacticalrole = value;}
		}
		[Hash(-61136580)]
		[EbxFieldMeta(0x31, 0x168, typeof(AttribSchema_gp_positioning_attacker_underlap))]
		[FieldIndex(46)]
		public PointerRef gp_positioning_attacker_underlap
		{
			get {return _gp_positioning_attacker_underlap;}
			set {_gp_positioning_attacker_underlap = value;}
		}
		/// <summary>
		/// The schema type is shared rather than a z-specific one. Index 18 comes after the x
		/// variant's 17 even though x is declared later, at 0x190.
		/// </summary>
		[Hash(63900675)]
		[EbxFieldMeta(0x31, 0x170, typeof(AttribSchema_gp_positioning_rundistfromformation))]
		[FieldIndex(18)]
		public PointerRef gp_positioning_rundistfromformationz
		{
			get {return _gp_positioning_rundistfromformationz;}
			set {_gp_positioning_rundistfromformationz = value;}
		}
		[Hash(159418563)]
		[EbxFieldMeta(0x31, 0x178, typeof(AttribSchema_gp_positioning_attacker_sideoverlap))]
		[FieldIndex(44)]
		public PointerRef gp_positioning_attacker_sideoverlap
		{
			get {return _gp_positioning_attacker_sideoverlap;}
			set {_gp_positioning_attacker_sideoverlap = value;}
		}
		[Hash(1855820665)]
		[EbxFieldMeta(0x31, 0x180, typeof(AttribSchema_gp_positioning_attacker_runintonearzone))]
		[FieldIndex(40)]
		public PointerRef gp_positioning_attacker_runintonearzone
		{
			get {return _gp_positioning_attacker_runintonearzone;}
			set {_gp_positioning_attacker_runintonearzone = value;}
		}
		[Hash(1425778075)]
		[EbxFieldMeta(0x31, 0x188, typeof(AttribSchema_gp_positioning_markingtightness))]
		[FieldIndex(11)]
		public PointerRef gp_positioning_markingtightness
		{
			get {return _gp_positioning_markingtightness;}
			set {_gp_positioning_markingtightness = value;}
		}
		/// <summary>
		/// The schema type is shared with the plain and z variants; this slot is the second from
		/// last by position.
		/// </summary>
		[Hash(-1831053723)]
		[EbxFieldMeta(0x31, 0x190, typeof(AttribSchema_gp_positioning_rundistfromformation))]
		[FieldIndex(17)]
		public PointerRef gp_positioning_rundistfromformationx
		{
			get {return _gp_positioning_rundistfromformationx;}
			set {_gp_positioning_rundistfromformationx = value;}
		}
		/// <summary>
		/// This is the last slot, at 0x18 + 48 × 8 = 0x198, the forty-ninth step of 8. Its index 29
		/// lies mid-range, so appending a property here would not make the next index 49 follow
		/// from the order.
		/// </summary>
		[Hash(-718812277)]
		[EbxFieldMeta(0x31, 0x198, typeof(AttribSchema_gp_positioning_supportarea))]
		[FieldIndex(29)]
		public PointerRef gp_positioning_supportarea
		{
			get {return _gp_positioning_supportarea;}
			set {_gp_positioning_supportarea = value;}
		}
	}
	#endregion
}

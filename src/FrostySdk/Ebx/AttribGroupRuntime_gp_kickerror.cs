namespace FrostySdk.Ebx {
	/// <summary>
	/// The 264 in the class meta is the record size in bytes. It equals an 8-byte lead-in plus 64
	/// pointer slots of 4 bytes each: 8 + 64 × 4 = 264. Adding, removing or resizing a field
	/// without updating this number puts the record size out of step with the offsets below.
	/// </summary>
	[Attributes.HashAttribute(1280932030)]
	[Attributes.TypeInfoGuidAttribute("b1c351fe-52a9-93e6-d8e0-e760c030d087")]
	[Attributes.EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)264, "TormetroAttribulatorShared")]
	[Attributes.GuidAttribute("4f62d99f-eaef-b4d8-da5b-596563667f56")]
	public class AttribGroupRuntime_gp_kickerror : AttribGroupRuntime {
		/// <summary>
		/// Backing fields are declared in the same order as the byte offsets in the field metas,
		/// running from 8 up to 260. Reordering these fields does not move any offsets, because
		/// each offset is written out in its attribute.
		/// </summary>
		protected PointerRef _gp_kickerror_passshotcontexteffectshotfinesselow;
		protected PointerRef _gp_kickerror_balltoucheffectinairpass;
		protected PointerRef _gp_kickerror_balltoucheffectgroundpasssliding;
		protected PointerRef _gp_kickerror_balltoucheffectskillmovesground;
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
		protected PointerRef _gp_kickerror_dribblemissrate;
		protected PointerRef _gp_kickerror_passshotcontexteffectshotdriven;
		protected PointerRef _gp_kickerror_balltoucheffectinair;
		protected PointerRef _gp_kickerror_dribblemissraterightsidehit;
		protected PointerRef _gp_kickerror_passshotcontexteffect;
		protected PointerRef _gp_kickerror_balltoucheffectheaderclearance;
		protected PointerRef _gp_kickerror_balltoucheffectcross;
		protected PointerRef _gp_kickerror_passshotcontexteffectpkshotfinesse;
		protected PointerRef _gp_kickerror_passshotcontexteffectlobthrough;
		protected PointerRef _gp_kickerror_balltouch;
		protected PointerRef _gp_kickerror_balltoucheffectgroundpassfancy;
		protected PointerRef _gp_kickerror_passshotcontexteffectshotheaderlow;
		protected PointerRef _gp_kickerror_balltoucheffectshot;
		protected PointerRef _gp_kickerror_dribblemissrateleftsidehit;
		protected PointerRef _gp_kickerror_balltoucheffectskillmovesflicks;
		protected PointerRef _gp_kickerror_passshotcontexteffectlobcrossground;
		protected PointerRef _gp_kickerror_dribblemissrateunderhit;
		protected PointerRef _gp_kickerror_trapcontexteffect;
		protected PointerRef _gp_kickerror_balltoucheffectskillmoves;
		protected PointerRef _gp_kickerror_passshotcontexteffectshotheaderchip;
		protected PointerRef _gp_kickerror_passshotcontexteffectshotchip;
		protected PointerRef _gp_kickerror_balltoucheffectinairtopspinvolley;
		protected PointerRef _gp_kickerror_balltoucheffectshotfinesse;
		protected PointerRef _gp_kickerror_dribblemissrateupperhit;

		/// <summary>
		/// Three numbers tie each property to the stored record. FieldIndex is the slot in the
		/// field order, running from 0 to 63 with each value used once. The hash identifies the
		/// field by name. The second field-meta argument is its byte offset.
		/// </summary>
		[Attributes.FieldIndexAttribute(57)]
		[Attributes.HashAttribute(60424192)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 8u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, (ushort)0)]
		public PointerRef gp_kickerror_passshotcontexteffectshotfinesselow { get => _gp_kickerror_passshotcontexteffectshotfinesselow; set => _gp_kickerror_passshotcontexteffectshotfinesselow = value; }
		/// <summary>
		/// In-air touch effect variants share the ball touch effect schema. They are the base
		/// in-air entry at index 10, then lob 11, pass 12, shot 13 and topspin volley 14.
		/// </summary>
		[Attributes.FieldIndexAttribute(12)]
		[Attributes.HashAttribute(1708205369)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 12u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, (ushort)0)]
		public PointerRef gp_kickerror_balltoucheffectinairpass { get => _gp_kickerror_balltoucheffectinairpass; set => _gp_kickerror_balltoucheffectinairpass = value; }
		[Attributes.FieldIndexAttribute(4)]
		[Attributes.HashAttribute(-675682977)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 16u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, (ushort)0)]
		public PointerRef gp_kickerror_balltoucheffectgroundpasssliding { get => _gp_kickerror_balltoucheffectgroundpasssliding; set => _gp_kickerror_balltoucheffectgroundpasssliding = value; }
		/// <summary>
		/// Skill move touch effects have a schema of their own, separate from the plain ball touch
		/// effect. Indexes 24 to 27 use it: the base entry at 24, then first time, flicks and
		/// ground.
		/// </summary>
		[Attributes.FieldIndexAttribute(27)]
		[Attributes.HashAttribute(-873440483)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 20u, typeof(AttribSchema_gp_kickerror_balltoucheffectskillmoves), false, (ushort)0)]
		public PointerRef gp_kickerror_balltoucheffectskillmovesground { get => _gp_kickerror_balltoucheffectskillmovesground; set => _gp_kickerror_balltoucheffectskillmovesground = value; }
		/// <summary>
		/// The balance reference has field index 0. It is the only property typed to the balance
		/// schema.
		/// </summary>
		[Attributes.FieldIndexAttribute(0)]
		[Attributes.HashAttribute(-1653504275)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 24u, typeof(AttribSchema_gp_kickerror_balance), false, (ushort)0)]
		public PointerRef gp_kickerror_balance { get => _gp_kickerror_balance; set => _gp_kickerror_balance = value; }
		[Attributes.FieldIndexAttribute(11)]
		[Attributes.HashAttribute(-529789717)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 28u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, (ushort)0)]
		public PointerRef gp_kickerror_balltoucheffectinairlob { get => _gp_kickerror_balltoucheffectinairlob; set => _gp_kickerror_balltoucheffectinairlob = value; }
		[Attributes.FieldIndexAttribute(62)]
		[Attributes.HashAttribute(-888821631)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 32u, typeof(AttribSchema_gp_kickerror_trapcontexteffect), false, (ushort)0)]
		public PointerRef gp_kickerror_trapcontexteffectchest { get => _gp_kickerror_trapcontexteffectchest; set => _gp_kickerror_trapcontexteffectchest = value; }
		[Attributes.FieldIndexAttribute(17)]
		[Attributes.HashAttribute(-1264349356)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 36u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, (ushort)0)]
		public PointerRef gp_kickerror_balltoucheffectlobdriven { get => _gp_kickerror_balltoucheffectlobdriven; set => _gp_kickerror_balltoucheffectlobdriven = value; }
		/// <summary>
		/// The in-air shot effect (index 13) and the shot pass-context effects are different
		/// settings with different schemas. One belongs to ball touch effect and the other to pass
		/// and shot context effect, so they are not interchangeable.
		/// </summary>
		[Attributes.FieldIndexAttribute(13)]
		[Attributes.HashAttribute(1261496865)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 40u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, (ushort)0)]
		public PointerRef gp_kickerror_balltoucheffectinairshot { get => _gp_kickerror_balltoucheffectinairshot; set => _gp_kickerror_balltoucheffectinairshot = value; }
		/// <summary>
		/// Penalty kick shot variants use the pass and shot context effect schema, the same as
		/// ordinary shots. They are told apart only by their field index, from 48 to 52, and their
		/// hash.
		/// </summary>
		[Attributes.FieldIndexAttribute(49)]
		[Attributes.HashAttribute(-1574536200)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 44u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, (ushort)0)]
		public PointerRef gp_kickerror_passshotcontexteffectpkshotdriven { get => _gp_kickerror_passshotcontexteffectpkshotdriven; set => _gp_kickerror_passshotcontexteffectpkshotdriven = value; }
		[Attributes.FieldIndexAttribute(22)]
		[Attributes.HashAttribute(26815010)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 48u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, (ushort)0)]
		public PointerRef gp_kickerror_balltoucheffectshotchip { get => _gp_kickerror_balltoucheffectshotchip; set => _gp_kickerror_balltoucheffectshotchip = value; }
		[Attributes.FieldIndexAttribute(41)]
		[Attributes.HashAttribute(100592238)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 52u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, (ushort)0)]
		public PointerRef gp_kickerror_passshotcontexteffectgroundpassfinesse { get => _gp_kickerror_passshotcontexteffectgroundpassfinesse; set => _gp_kickerror_passshotcontexteffectgroundpassfinesse = value; }
		[Attributes.FieldIndexAttribute(35)]
		[Attributes.HashAttribute(-2035484078)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 56u, typeof(AttribSchema_gp_kickerror_dribblemissrate), false, (ushort)0)]
		public PointerRef gp_kickerror_dribblemissraterightdirectionhit { get => _gp_kickerror_dribblemissraterightdirectionhit; set => _gp_kickerror_dribblemissraterightdirectionhit = value; }
		[Attributes.FieldIndexAttribute(50)]
		[Attributes.HashAttribute(18443134)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 60u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, (ushort)0)]
		public PointerRef gp_kickerror_passshotcontexteffectpkshotlow { get => _gp_kickerror_passshotcontexteffectpkshotlow; set => _gp_kickerror_passshotcontexteffectpkshotlow = value; }
		[Attributes.FieldIndexAttribute(2)]
		[Attributes.HashAttribute(-1622689523)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 64u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, (ushort)0)]
		public PointerRef gp_kickerror_balltoucheffectgroundpass { get => _gp_kickerror_balltoucheffectgroundpass; set => _gp_kickerror_balltoucheffectgroundpass = value; }
		/// <summary>
		/// Dribble context modifiers, at index 29, is the only property with this schema type.
		/// </summary>
		[Attributes.FieldIndexAttribute(29)]
		[Attributes.HashAttribute(-1402992034)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 68u, typeof(AttribSchema_gp_kickerror_dribblecontextmodifiers), false, (ushort)0)]
		public PointerRef gp_kickerror_dribblecontextmodifiers { get => _gp_kickerror_dribblecontextmodifiers; set => _gp_kickerror_dribblecontextmodifiers = value; }
		[Attributes.FieldIndexAttribute(19)]
		[Attributes.HashAttribute(1218076869)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 72u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, (ushort)0)]
		public PointerRef gp_kickerror_balltoucheffectlobclearance { get => _gp_kickerror_balltoucheffectlobclearance; set => _gp_kickerror_balltoucheffectlobclearance = value; }
		[Attributes.FieldIndexAttribute(20)]
		[Attributes.HashAttribute(-339863690)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 76u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, (ushort)0)]
		public PointerRef gp_kickerror_balltoucheffectlobsliding { get => _gp_kickerror_balltoucheffectlobsliding; set => _gp_kickerror_balltoucheffectlobsliding = value; }
		/// <summary>
		/// Crossing has two pass context entries. Lob cross is at 44 and lob cross ground at 45,
		/// each with its own hash and offset.
		/// </summary>
		[Attributes.FieldIndexAttribute(44)]
		[Attributes.HashAttribute(613055293)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 80u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, (ushort)0)]
		public PointerRef gp_kickerror_passshotcontexteffectlobcross { get => _gp_kickerror_passshotcontexteffectlobcross; set => _gp_kickerror_passshotcontexteffectlobcross = value; }
		[Attributes.FieldIndexAttribute(52)]
		[Attributes.HashAttribute(424299220)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 84u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, (ushort)0)]
		public PointerRef gp_kickerror_passshotcontexteffectpkshotfinesselow { get => _gp_kickerror_passshotcontexteffectpkshotfinesselow; set => _gp_kickerror_passshotcontexteffectpkshotfinesselow = value; }
		[Attributes.FieldIndexAttribute(31)]
		[Attributes.HashAttribute(-1370167280)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 88u, typeof(AttribSchema_gp_kickerror_dribblemissrate), false, (ushort)0)]
		public PointerRef gp_kickerror_dribblemissrateleftdirectionhit { get => _gp_kickerror_dribblemissrateleftdirectionhit; set => _gp_kickerror_dribblemissrateleftdirectionhit = value; }
		/// <summary>
		/// Header touch effect variants sit at indexes 5 to 9: headers, clearance, long, short and
		/// shot. They use the ball touch effect schema, while the header pass context effect at 42
		/// uses the other schema.
		/// </summary>
		[Attributes.FieldIndexAttribute(7)]
		[Attributes.HashAttribute(-1031132820)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 92u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, (ushort)0)]
		public PointerRef gp_kickerror_balltoucheffectheaderlong { get => _gp_kickerror_balltoucheffectheaderlong; set => _gp_kickerror_balltoucheffectheaderlong = value; }
		[Attributes.FieldIndexAttribute(25)]
		[Attributes.HashAttribute(-1305053814)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 96u, typeof(AttribSchema_gp_kickerror_balltoucheffectskillmoves), false, (ushort)0)]
		public PointerRef gp_kickerror_balltoucheffectskillmovesfirsttime { get => _gp_kickerror_balltoucheffectskillmovesfirsttime; set => _gp_kickerror_balltoucheffectskillmovesfirsttime = value; }
		[Attributes.FieldIndexAttribute(18)]
		[Attributes.HashAttribute(28455902)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 100u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, (ushort)0)]
		public PointerRef gp_kickerror_balltoucheffectlobscoop { get => _gp_kickerror_balltoucheffectlobscoop; set => _gp_kickerror_balltoucheffectlobscoop = value; }
		[Attributes.FieldIndexAttribute(63)]
		[Attributes.HashAttribute(1593539076)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 104u, typeof(AttribSchema_gp_kickerror_trapcontexteffect), false, (ushort)0)]
		public PointerRef gp_kickerror_trapcontexteffectfoot { get => _gp_kickerror_trapcontexteffectfoot; set => _gp_kickerror_trapcontexteffectfoot = value; }
		[Attributes.FieldIndexAttribute(40)]
		[Attributes.HashAttribute(-2125408816)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 108u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, (ushort)0)]
		public PointerRef gp_kickerror_passshotcontexteffectgroundpass { get => _gp_kickerror_passshotcontexteffectgroundpass; set => _gp_kickerror_passshotcontexteffectgroundpass = value; }
		[Attributes.FieldIndexAttribute(46)]
		[Attributes.HashAttribute(6596578)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 112u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, (ushort)0)]
		public PointerRef gp_kickerror_passshotcontexteffectlobscoop { get => _gp_kickerror_passshotcontexteffectlobscoop; set => _gp_kickerror_passshotcontexteffectlobscoop = value; }
		/// <summary>
		/// This is the base ball touch effect reference, at index 1. The more specific ball touch
		/// effect entries at indexes 2 to 23 use the same schema type. So a reference from any of
		/// them may point at a record shaped like this one.
		/// </summary>
		[Attributes.FieldIndexAttribute(1)]
		[Attributes.HashAttribute(-2057422350)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 116u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, (ushort)0)]
		public PointerRef gp_kickerror_balltoucheffect { get => _gp_kickerror_balltoucheffect; set => _gp_kickerror_balltoucheffect = value; }
		[Attributes.FieldIndexAttribute(8)]
		[Attributes.HashAttribute(-747664547)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 120u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, (ushort)0)]
		public PointerRef gp_kickerror_balltoucheffectheadershort { get => _gp_kickerror_balltoucheffectheadershort; set => _gp_kickerror_balltoucheffectheadershort = value; }
		[Attributes.FieldIndexAttribute(42)]
		[Attributes.HashAttribute(1314442917)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 124u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, (ushort)0)]
		public PointerRef gp_kickerror_passshotcontexteffectheader { get => _gp_kickerror_passshotcontexteffectheader; set => _gp_kickerror_passshotcontexteffectheader = value; }
		[Attributes.FieldIndexAttribute(55)]
		[Attributes.HashAttribute(283012822)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 128u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, (ushort)0)]
		public PointerRef gp_kickerror_passshotcontexteffectshotlow { get => _gp_kickerror_passshotcontexteffectshotlow; set => _gp_kickerror_passshotcontexteffectshotlow = value; }
		[Attributes.FieldIndexAttribute(58)]
		[Attributes.HashAttribute(-1246255644)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 132u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, (ushort)0)]
		public PointerRef gp_kickerror_passshotcontexteffectshotheader { get => _gp_kickerror_passshotcontexteffectshotheader; set => _gp_kickerror_passshotcontexteffectshotheader = value; }
		/// <summary>
		/// The over-hit and under-hit miss rates sit at indexes 34 and 37, with their offsets at
		/// 136 and 232. Neighbouring indexes do not mean neighbouring offsets.
		/// </summary>
		[Attributes.FieldIndexAttribute(34)]
		[Attributes.HashAttribute(-827407855)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 136u, typeof(AttribSchema_gp_kickerror_dribblemissrate), false, (ushort)0)]
		public PointerRef gp_kickerror_dribblemissrateoverhit { get => _gp_kickerror_dribblemissrateoverhit; set => _gp_kickerror_dribblemissrateoverhit = value; }
		[Attributes.FieldIndexAttribute(15)]
		[Attributes.HashAttribute(-1985077889)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 140u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, (ushort)0)]
		public PointerRef gp_kickerror_balltoucheffectlob { get => _gp_kickerror_balltoucheffectlob; set => _gp_kickerror_balltoucheffectlob = value; }
		[Attributes.FieldIndexAttribute(5)]
		[Attributes.HashAttribute(-1235104745)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 144u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, (ushort)0)]
		public PointerRef gp_kickerror_balltoucheffectheaders { get => _gp_kickerror_balltoucheffectheaders; set => _gp_kickerror_balltoucheffectheaders = value; }
		[Attributes.FieldIndexAttribute(48)]
		[Attributes.HashAttribute(-622144468)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 148u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, (ushort)0)]
		public PointerRef gp_kickerror_passshotcontexteffectpkshotchip { get => _gp_kickerror_passshotcontexteffectpkshotchip; set => _gp_kickerror_passshotcontexteffectpkshotchip = value; }
		[Attributes.FieldIndexAttribute(43)]
		[Attributes.HashAttribute(-1138583986)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 152u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, (ushort)0)]
		public PointerRef gp_kickerror_passshotcontexteffectlob { get => _gp_kickerror_passshotcontexteffectlob; set => _gp_kickerror_passshotcontexteffectlob = value; }
		[Attributes.FieldIndexAttribute(56)]
		[Attributes.HashAttribute(1420623717)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 156u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, (ushort)0)]
		public PointerRef gp_kickerror_passshotcontexteffectshotfinesse { get => _gp_kickerror_passshotcontexteffectshotfinesse; set => _gp_kickerror_passshotcontexteffectshotfinesse = value; }
		[Attributes.FieldIndexAttribute(33)]
		[Attributes.HashAttribute(-1023104269)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 160u, typeof(AttribSchema_gp_kickerror_dribblemissrate), false, (ushort)0)]
		public PointerRef gp_kickerror_dribblemissratelowerhit { get => _gp_kickerror_dribblemissratelowerhit; set => _gp_kickerror_dribblemissratelowerhit = value; }
		[Attributes.FieldIndexAttribute(9)]
		[Attributes.HashAttribute(636452771)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 164u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, (ushort)0)]
		public PointerRef gp_kickerror_balltoucheffectheadershot { get => _gp_kickerror_balltoucheffectheadershot; set => _gp_kickerror_balltoucheffectheadershot = value; }
		/// <summary>
		/// The base dribble miss rate sits at index 30. The directional and side variants fill
		/// indexes 31 to 38 and all share this schema type. They cover left direction, left side,
		/// lower, over, right direction, right side, under and upper.
		/// </summary>
		[Attributes.FieldIndexAttribute(30)]
		[Attributes.HashAttribute(-823973948)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 168u, typeof(AttribSchema_gp_kickerror_dribblemissrate), false, (ushort)0)]
		public PointerRef gp_kickerror_dribblemissrate { get => _gp_kickerror_dribblemissrate; set => _gp_kickerror_dribblemissrate = value; }
		[Attributes.FieldIndexAttribute(54)]
		[Attributes.HashAttribute(1234183072)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 172u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, (ushort)0)]
		public PointerRef gp_kickerror_passshotcontexteffectshotdriven { get => _gp_kickerror_passshotcontexteffectshotdriven; set => _gp_kickerror_passshotcontexteffectshotdriven = value; }
		[Attributes.FieldIndexAttribute(10)]
		[Attributes.HashAttribute(430245076)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 176u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, (ushort)0)]
		public PointerRef gp_kickerror_balltoucheffectinair { get => _gp_kickerror_balltoucheffectinair; set => _gp_kickerror_balltoucheffectinair = value; }
		[Attributes.FieldIndexAttribute(36)]
		[Attributes.HashAttribute(326324742)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 180u, typeof(AttribSchema_gp_kickerror_dribblemissrate), false, (ushort)0)]
		public PointerRef gp_kickerror_dribblemissraterightsidehit { get => _gp_kickerror_dribblemissraterightsidehit; set => _gp_kickerror_dribblemissraterightsidehit = value; }
		/// <summary>
		/// The base pass and shot context effect is at index 39. Indexes 40 to 60 all use its
		/// schema. The penalty kick variants sit at 48 to 52 and the shot and header variants at 53
		/// to 60.
		/// </summary>
		[Attributes.FieldIndexAttribute(39)]
		[Attributes.HashAttribute(67303)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 184u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, (ushort)0)]
		public PointerRef gp_kickerror_passshotcontexteffect { get => _gp_kickerror_passshotcontexteffect; set => _gp_kickerror_passshotcontexteffect = value; }
		[Attributes.FieldIndexAttribute(6)]
		[Attributes.HashAttribute(1677786944)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 188u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, (ushort)0)]
		public PointerRef gp_kickerror_balltoucheffectheaderclearance { get => _gp_kickerror_balltoucheffectheaderclearance; set => _gp_kickerror_balltoucheffectheaderclearance = value; }
		/// <summary>
		/// The cross touch effect (index 16) belongs to the ball touch effect schema. The lob cross
		/// entries at 44 and 45 belong to the pass and shot context effect schema.
		/// </summary>
		[Attributes.FieldIndexAttribute(16)]
		[Attributes.HashAttribute(142859142)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 192u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, (ushort)0)]
		public PointerRef gp_kickerror_balltoucheffectcross { get => _gp_kickerror_balltoucheffectcross; set => _gp_kickerror_balltoucheffectcross = value; }
		[Attributes.FieldIndexAttribute(51)]
		[Attributes.HashAttribute(828332591)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 196u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, (ushort)0)]
		public PointerRef gp_kickerror_passshotcontexteffectpkshotfinesse { get => _gp_kickerror_passshotcontexteffectpkshotfinesse; set => _gp_kickerror_passshotcontexteffectpkshotfinesse = value; }
		[Attributes.FieldIndexAttribute(47)]
		[Attributes.HashAttribute(1302926573)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 200u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, (ushort)0)]
		public PointerRef gp_kickerror_passshotcontexteffectlobthrough { get => _gp_kickerror_passshotcontexteffectlobthrough; set => _gp_kickerror_passshotcontexteffectlobthrough = value; }
		/// <summary>
		/// The plain ball touch reference, at index 28, is the only one typed to the ball touch
		/// schema. It is a different schema from ball touch effect, despite the shared prefix.
		/// </summary>
		[Attributes.FieldIndexAttribute(28)]
		[Attributes.HashAttribute(940735869)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 204u, typeof(AttribSchema_gp_kickerror_balltouch), false, (ushort)0)]
		public PointerRef gp_kickerror_balltouch { get => _gp_kickerror_balltouch; set => _gp_kickerror_balltouch = value; }
		[Attributes.FieldIndexAttribute(3)]
		[Attributes.HashAttribute(221137449)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 208u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, (ushort)0)]
		public PointerRef gp_kickerror_balltoucheffectgroundpassfancy { get => _gp_kickerror_balltoucheffectgroundpassfancy; set => _gp_kickerror_balltoucheffectgroundpassfancy = value; }
		[Attributes.FieldIndexAttribute(60)]
		[Attributes.HashAttribute(1701944193)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 212u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, (ushort)0)]
		public PointerRef gp_kickerror_passshotcontexteffectshotheaderlow { get => _gp_kickerror_passshotcontexteffectshotheaderlow; set => _gp_kickerror_passshotcontexteffectshotheaderlow = value; }
		[Attributes.FieldIndexAttribute(21)]
		[Attributes.HashAttribute(-1089771322)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 216u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, (ushort)0)]
		public PointerRef gp_kickerror_balltoucheffectshot { get => _gp_kickerror_balltoucheffectshot; set => _gp_kickerror_balltoucheffectshot = value; }
		[Attributes.FieldIndexAttribute(32)]
		[Attributes.HashAttribute(-65527094)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 220u, typeof(AttribSchema_gp_kickerror_dribblemissrate), false, (ushort)0)]
		public PointerRef gp_kickerror_dribblemissrateleftsidehit { get => _gp_kickerror_dribblemissrateleftsidehit; set => _gp_kickerror_dribblemissrateleftsidehit = value; }
		[Attributes.FieldIndexAttribute(26)]
		[Attributes.HashAttribute(-2003453385)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 224u, typeof(AttribSchema_gp_kickerror_balltoucheffectskillmoves), false, (ushort)0)]
		public PointerRef gp_kickerror_balltoucheffectskillmovesflicks { get => _gp_kickerror_balltoucheffectskillmovesflicks; set => _gp_kickerror_balltoucheffectskillmovesflicks = value; }
		[Attributes.FieldIndexAttribute(45)]
		[Attributes.HashAttribute(-222800134)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 228u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, (ushort)0)]
		public PointerRef gp_kickerror_passshotcontexteffectlobcrossground { get => _gp_kickerror_passshotcontexteffectlobcrossground; set => _gp_kickerror_passshotcontexteffectlobcrossground = value; }
		[Attributes.FieldIndexAttribute(37)]
		[Attributes.HashAttribute(1151802864)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 232u, typeof(AttribSchema_gp_kickerror_dribblemissrate), false, (ushort)0)]
		public PointerRef gp_kickerror_dribblemissrateunderhit { get => _gp_kickerror_dribblemissrateunderhit; set => _gp_kickerror_dribblemissrateunderhit = value; }
		/// <summary>
		/// The base trap context effect is at index 61, with chest at 62 and foot at 63. Together
		/// they close the index range at 63, which makes 64 fields in all.
		/// </summary>
		[Attributes.FieldIndexAttribute(61)]
		[Attributes.HashAttribute(-1363646893)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 236u, typeof(AttribSchema_gp_kickerror_trapcontexteffect), false, (ushort)0)]
		public PointerRef gp_kickerror_trapcontexteffect { get => _gp_kickerror_trapcontexteffect; set => _gp_kickerror_trapcontexteffect = value; }
		[Attributes.FieldIndexAttribute(24)]
		[Attributes.HashAttribute(-1823834851)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 240u, typeof(AttribSchema_gp_kickerror_balltoucheffectskillmoves), false, (ushort)0)]
		public PointerRef gp_kickerror_balltoucheffectskillmoves { get => _gp_kickerror_balltoucheffectskillmoves; set => _gp_kickerror_balltoucheffectskillmoves = value; }
		[Attributes.FieldIndexAttribute(59)]
		[Attributes.HashAttribute(685062924)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 244u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, (ushort)0)]
		public PointerRef gp_kickerror_passshotcontexteffectshotheaderchip { get => _gp_kickerror_passshotcontexteffectshotheaderchip; set => _gp_kickerror_passshotcontexteffectshotheaderchip = value; }
		[Attributes.FieldIndexAttribute(53)]
		[Attributes.HashAttribute(1939119314)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 248u, typeof(AttribSchema_gp_kickerror_passshotcontexteffect), false, (ushort)0)]
		public PointerRef gp_kickerror_passshotcontexteffectshotchip { get => _gp_kickerror_passshotcontexteffectshotchip; set => _gp_kickerror_passshotcontexteffectshotchip = value; }
		[Attributes.FieldIndexAttribute(14)]
		[Attributes.HashAttribute(-2056177695)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 252u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, (ushort)0)]
		public PointerRef gp_kickerror_balltoucheffectinairtopspinvolley { get => _gp_kickerror_balltoucheffectinairtopspinvolley; set => _gp_kickerror_balltoucheffectinairtopspinvolley = value; }
		[Attributes.FieldIndexAttribute(23)]
		[Attributes.HashAttribute(1208956946)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 256u, typeof(AttribSchema_gp_kickerror_balltoucheffect), false, (ushort)0)]
		public PointerRef gp_kickerror_balltoucheffectshotfinesse { get => _gp_kickerror_balltoucheffectshotfinesse; set => _gp_kickerror_balltoucheffectshotfinesse = value; }
		/// <summary>
		/// This is the final slot, at offset 260 with 4 bytes. Any property added after it needs
		/// offset 264, index 64, a new hash, and the class size in the class meta raised to 268.
		/// </summary>
		[Attributes.FieldIndexAttribute(38)]
		[Attributes.HashAttribute(-1060031221)]
		[Attributes.EbxFieldMetaAttribute((ushort)49, 260u, typeof(AttribSchema_gp_kickerror_dribblemissrate), false, (ushort)0)]
		public PointerRef gp_kickerror_dribblemissrateupperhit { get => _gp_kickerror_dribblemissrateupperhit; set => _gp_kickerror_dribblemissrateupperhit = value; }
	}
}

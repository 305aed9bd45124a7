/*
 * Defines attribute-group containers, each a subclass of AttribGroupRuntime that only holds
 * PointerRef slots and exposes each one through a property with no logic of its own. Each property
 * is tagged with a name hash, an EbxFieldMeta entry naming the schema type its pointer is meant to
 * target, and a FieldIndex. Each class is tagged with EbxClassMeta, Guid, TypeInfoGuid and Hash.
 * No member here reads, follows or checks a pointer, and no slot depends on another, so slots can
 * be assigned in any order.
 */
using System;
using System.Runtime;

namespace Sdk.Ebx
{
	/// <summary>
	/// Holds fourteen rule-related pointer slots, and each slot names a different schema type.
	/// Within this class, the EbxFieldMeta type alone is enough to tell one slot from another.
	/// </summary>
	[EbxClassMeta(48, 8, 64, "TormetroGPAttribulatorShared")]
	[Guid("f55aba7e-c5ec-6cfd-21bd-f9f6fc8d7713")]
	[TypeInfoGuid("6cfdc5ec-bd21-f6f9-fc8d-77133ae5310d")]
	[Hash(2025679357)]
	public class AttribGroupRuntime_gp_rules : AttribGroupRuntime
	{
		
		#region Fields
		
		/// <summary>
		/// The backing fields are protected, so a subclass can assign them directly without going
		/// through the setters. Their declaration order follows the rising second EbxFieldMeta
		/// value on the properties (24, 32, and so on up to 128), not the FieldIndex order.
		/// </summary>
		protected PointerRef _gp_rules_checker;
		protected PointerRef _gp_rules_houserulestunables;
		protected PointerRef _gp_rules_dropball;
		protected PointerRef _gp_rules_foul_ballcontactscore;
		protected PointerRef _gp_rules_offside;
		protected PointerRef _gp_rules_margins;
		protected PointerRef _gp_rules_clock;
		protected PointerRef _gp_rules_advantage;
		protected PointerRef _gp_rules_foul;
		protected PointerRef _gp_rules_shootout;
		protected PointerRef _gp_rules_refereestrictness;
		protected PointerRef _gp_rules_endofhalf;
		protected PointerRef _gp_rules_foul_playercontactscore;
		protected PointerRef _gp_rules_pushpull;
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// FieldIndex does not follow declaration order. This first-declared property has index 0,
		/// but the next one declared has index 13, so sorting the properties by FieldIndex gives a
		/// different sequence from the source.
		/// </summary>
		[HashAttribute(-1720299073)]
		[EbxFieldMeta(49, 24, typeof(AttribSchema_gp_rules_checker), false, 0)]
		[FieldIndex(0)]
		public PointerRef gp_rules_checker { get => _gp_rules_checker; set => _gp_rules_checker = value; }

		/// <summary>
		/// Index 13 is the highest in this class. Across the fourteen properties, each index from 0
		/// through 13 occurs exactly once, so no two slots share an index.
		/// </summary>
		[HashAttribute(-614217207)]
		[EbxFieldMeta(49, 32, typeof(AttribSchema_gp_rules_houserulestunables), false, 0)]
		[FieldIndex(13)]
		public PointerRef gp_rules_houserulestunables { get => _gp_rules_houserulestunables; set => _gp_rules_houserulestunables = value; }

		[HashAttribute(-235508703)]
		[EbxFieldMeta(49, 40, typeof(AttribSchema_gp_rules_dropball), false, 0)]
		[FieldIndex(1)]
		public PointerRef gp_rules_dropball { get => _gp_rules_dropball; set => _gp_rules_dropball = value; }

		[HashAttribute(972397383)]
		[EbxFieldMeta(49, 48, typeof(AttribSchema_gp_rules_foul_ballcontactscore), false, 0)]
		[FieldIndex(5)]
		public PointerRef gp_rules_foul_ballcontactscore { get => _gp_rules_foul_ballcontactscore; set => _gp_rules_foul_ballcontactscore = value; }

		[HashAttribute(1865039722)]
		[EbxFieldMeta(49, 56, typeof(AttribSchema_gp_rules_offside), false, 0)]
		[FieldIndex(7)]
		public PointerRef gp_rules_offside { get => _gp_rules_offside; set => _gp_rules_offside = value; }

		[HashAttribute(388759622)]
		[EbxFieldMeta(49, 64, typeof(AttribSchema_gp_rules_margins), false, 0)]
		[FieldIndex(6)]
		public PointerRef gp_rules_margins { get => _gp_rules_margins; set => _gp_rules_margins = value; }

		[HashAttribute(1622323535)]
		[EbxFieldMeta(49, 72, typeof(AttribSchema_gp_rules_clock), false, 0)]
		[FieldIndex(12)]
		public PointerRef gp_rules_clock { get => _gp_rules_clock; set => _gp_rules_clock = value; }

		[HashAttribute(847197605)]
		[EbxFieldMeta(49, 80, typeof(AttribSchema_gp_rules_advantage), false, 0)]
		[FieldIndex(11)]
		public PointerRef gp_rules_advantage { get => _gp_rules_advantage; set => _gp_rules_advantage = value; }

		/// <summary>
		/// The plain foul slot has index 3. It sits between endofhalf (2) and the player-contact
		/// score (4), with the ball-contact score at 5, so the three foul slots are adjacent by
		/// index even though they are spread apart in the source.
		/// </summary>
		[HashAttribute(1317106863)]
		[EbxFieldMeta(49, 88, typeof(AttribSchema_gp_rules_foul), false, 0)]
		[FieldIndex(3)]
		public PointerRef gp_rules_foul { get => _gp_rules_foul; set => _gp_rules_foul = value; }

		[HashAttribute(-1143572878)]
		[EbxFieldMeta(49, 96, typeof(AttribSchema_gp_rules_shootout), false, 0)]
		[FieldIndex(10)]
		public PointerRef gp_rules_shootout { get => _gp_rules_shootout; set => _gp_rules_shootout = value; }

		[HashAttribute(-1704340798)]
		[EbxFieldMeta(49, 104, typeof(AttribSchema_gp_rules_refereestrictness), false, 0)]
		[FieldIndex(9)]
		public PointerRef gp_rules_refereestrictness { get => _gp_rules_refereestrictness; set => _gp_rules_refereestrictness = value; }

		[HashAttribute(1121343943)]
		[EbxFieldMeta(49, 112, typeof(AttribSchema_gp_rules_endofhalf), false, 0)]
		[FieldIndex(2)]
		public PointerRef gp_rules_endofhalf { get => _gp_rules_endofhalf; set => _gp_rules_endofhalf = value; }

		[HashAttribute(434948223)]
		[EbxFieldMeta(49, 120, typeof(AttribSchema_gp_rules_foul_playercontactscore), false, 0)]
		[FieldIndex(4)]
		public PointerRef gp_rules_foul_playercontactscore { get => _gp_rules_foul_playercontactscore; set => _gp_rules_foul_playercontactscore = value; }

		/// <summary>
		/// This is the last slot in source order, and its second EbxFieldMeta value of 128 is 24
		/// plus 13 steps of 8. Its FieldIndex of 8, however, places it in the middle by index.
		/// </summary>
		[HashAttribute(-93264584)]
		[EbxFieldMeta(49, 128, typeof(AttribSchema_gp_rules_pushpull), false, 0)]
		[FieldIndex(8)]
		public PointerRef gp_rules_pushpull { get => _gp_rules_pushpull; set => _gp_rules_pushpull = value; }
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Does nothing beyond the base constructor, so every slot keeps the PointerRef default
		/// until a setter or a subclass assigns it.
		/// </summary>
		public AttribGroupRuntime_gp_rules() : base(){ }
		#endregion
	}
	
	/// <summary>
	/// Two slots, each pointing at its own schema type. Here the FieldIndex values 0 and 1 happen
	/// to match declaration order.
	/// </summary>
	[EbxClassMeta(48, 8, 16, "TormetroGPAttribulatorShared")]
	[Guid("71a519e6-8ee9-1df6-8fa8-31ebf86478c1")]
	[TypeInfoGuid("1df68ee9-a88f-eb31-f864-78c1b0597b87")]
	[Hash(-956947838)]
	public class AttribGroupRuntime_gp_school : AttribGroupRuntime
	{
		
		#region Fields
		
		/// <summary>
		/// The setters store whatever PointerRef they are given, without checks, so an unset or
		/// empty reference is held as is.
		/// </summary>
		protected PointerRef _gp_school_mistakes;
		protected PointerRef _gp_school_assistant;
		
		#endregion
		
		#region Properties
		
		[HashAttribute(205593895)]
		[EbxFieldMeta(49, 24, typeof(AttribSchema_gp_school_mistakes), false, 0)]
		[FieldIndex(0)]
		public PointerRef gp_school_mistakes { get => _gp_school_mistakes; set => _gp_school_mistakes = value; }

		[HashAttribute(-118044414)]
		[EbxFieldMeta(49, 32, typeof(AttribSchema_gp_school_assistant), false, 0)]
		[FieldIndex(1)]
		public PointerRef gp_school_assistant { get => _gp_school_assistant; set => _gp_school_assistant = value; }
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Runs the base constructor only, so both slots start at the PointerRef default.
		/// </summary>
		public AttribGroupRuntime_gp_school() : base(){ }
		#endregion
	}
	
	/// <summary>
	/// Twelve set-play slots, each naming its own schema type. The FieldIndex values cover 0
	/// through 11 with no repeats, in an order unrelated to declaration.
	/// </summary>
	[EbxClassMeta(48, 8, 56, "TormetroGPAttribulatorShared")]
	[Guid("73b870a8-d6b7-4fcf-4a1d-c0d5aaab5ffa")]
	[TypeInfoGuid("4fcfd6b7-1d4a-d5c0-aaab-5ffa4119fd58")]
	[TypeInfoGuid("4fcfd6b7-1d4a-d5c0-aaab-5ffa06960d0b")]
	[Hash(377568039)]
	public class AttribGroupRuntime_gp_setplay : AttribGroupRuntime
	{
		
		#region Fields
		
		protected PointerRef _gp_setplay_cornerkick;
		protected PointerRef _gp_setplay_shortcorner;
		protected PointerRef _gp_setplay_setplay;
		protected PointerRef _gp_setplay_generic_attacking_fk;
		protected PointerRef _gp_setplay_layoffplay;
		protected PointerRef _gp_setplay_goalkick;
		protected PointerRef _gp_setplay_generic_throw;
		protected PointerRef _gp_setplay_generic_gk;
		protected PointerRef _gp_setplay_settings;
		protected PointerRef _gp_setplay_kickoff;
		protected PointerRef _gp_setplay_penaltykick;
		protected PointerRef _gp_setplay_generic_fk;
		
		#endregion
		
		#region Properties
		
		[HashAttribute(-147140198)]
		[EbxFieldMeta(49, 24, typeof(AttribSchema_gp_setplay_cornerkick), false, 0)]
		[FieldIndex(0)]
		public PointerRef gp_setplay_cornerkick { get => _gp_setplay_cornerkick; set => _gp_setplay_cornerkick = value; }

		[HashAttribute(-514730627)]
		[EbxFieldMeta(49, 32, typeof(AttribSchema_gp_setplay_shortcorner), false, 0)]
		[FieldIndex(6)]
		public PointerRef gp_setplay_shortcorner { get => _gp_setplay_shortcorner; set => _gp_setplay_shortcorner = value; }

		[HashAttribute(908855242)]
		[EbxFieldMeta(49, 40, typeof(AttribSchema_gp_setplay_setplay), false, 0)]
		[FieldIndex(5)]
		public PointerRef gp_setplay_setplay { get => _gp_setplay_setplay; set => _gp_setplay_setplay = value; }

		/// <summary>
		/// This slot and the generic free-kick slot below name different schema types
		/// (generic_attacking_fk and generic_fk). The two are not interchangeable, even though both
		/// concern free kicks.
		/// </summary>
		[HashAttribute(1788015481)]
		[EbxFieldMeta(49, 48, typeof(AttribSchema_gp_setplay_generic_attacking_fk), false, 0)]
		[FieldIndex(10)]
		public PointerRef gp_setplay_generic_attacking_fk { get => _gp_setplay_generic_attacking_fk; set => _gp_setplay_generic_attacking_fk = value; }

		[HashAttribute(-2118042167)]
		[EbxFieldMeta(49, 56, typeof(AttribSchema_gp_setplay_layoffplay), false, 0)]
		[FieldIndex(3)]
		public PointerRef gp_setplay_layoffplay { get => _gp_setplay_layoffplay; set => _gp_setplay_layoffplay = value; }

		[HashAttribute(-1006787293)]
		[EbxFieldMeta(49, 64, typeof(AttribSchema_gp_setplay_goalkick), false, 0)]
		[FieldIndex(1)]
		public PointerRef gp_setplay_goalkick { get => _gp_setplay_goalkick; set => _gp_setplay_goalkick = value; }

		[HashAttribute(1036366133)]
		[EbxFieldMeta(49, 72, typeof(AttribSchema_gp_setplay_generic_throw), false, 0)]
		[FieldIndex(9)]
		public PointerRef gp_setplay_generic_throw { get => _gp_setplay_generic_throw; set => _gp_setplay_generic_throw = value; }

		[HashAttribute(387584639)]
		[EbxFieldMeta(49, 80, typeof(AttribSchema_gp_setplay_generic_gk), false, 0)]
		[FieldIndex(8)]
		public PointerRef gp_setplay_generic_gk { get => _gp_setplay_generic_gk; set => _gp_setplay_generic_gk = value; }

		/// <summary>
		/// The settings slot carries the highest index, 11, yet it sits ninth in source order.
		/// Anything that relies on index order will see it last.
		/// </summary>
		[HashAttribute(-1733872908)]
		[EbxFieldMeta(49, 88, typeof(AttribSchema_gp_setplay_settings), false, 0)]
		[FieldIndex(11)]
		public PointerRef gp_setplay_settings { get => _gp_setplay_settings; set => _gp_setplay_settings = value; }

		[HashAttribute(673117541)]
		[EbxFieldMeta(49, 96, typeof(AttribSchema_gp_setplay_kickoff), false, 0)]
		[FieldIndex(2)]
		public PointerRef gp_setplay_kickoff { get => _gp_setplay_kickoff; set => _gp_setplay_kickoff = value; }

		[HashAttribute(1049569637)]
		[EbxFieldMeta(49, 104, typeof(AttribSchema_gp_setplay_penaltykick), false, 0)]
		[FieldIndex(4)]
		public PointerRef gp_setplay_penaltykick { get => _gp_setplay_penaltykick; set => _gp_setplay_penaltykick = value; }

		[HashAttribute(464259326)]
		[EbxFieldMeta(49, 112, typeof(AttribSchema_gp_setplay_generic_fk), false, 0)]
		[FieldIndex(7)]
		public PointerRef gp_setplay_generic_fk { get => _gp_setplay_generic_fk; set => _gp_setplay_generic_fk = value; }
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Adds no setup of its own, so all twelve slots begin unassigned.
		/// </summary>
		public AttribGroupRuntime_gp_setplay() : base(){ }
		#endregion
	}
	
	/// <summary>
	/// Eight slots but only two schema types: five slots target the _init schema and three target
	/// the plain ballaim schema. Because slots share types, the EbxFieldMeta type does not identify
	/// a slot; only its hash, name and FieldIndex do.
	/// </summary>
	[EbxClassMeta(48, 8, 40, "TormetroGPAttribulatorShared")]
	[Guid("42a33d27-e17e-04d3-e5b1-ff425a80cc25")]
	[TypeInfoGuid("04d3e17e-b1e5-42ff-5a80-cc2569fe8138")]
	[Hash(-1193740062)]
	public class AttribGroupRuntime_gp_setplay_ballaim : AttribGroupRuntime
	{
		
		#region Fields
		
		/// <summary>
		/// The backing fields are declared with the two schema kinds interleaved, matching the
		/// order of the properties below.
		/// </summary>
		protected PointerRef _gp_setplay_ballaim_init_fkfar;
		protected PointerRef _gp_setplay_ballaim_fkshot;
		protected PointerRef _gp_setplay_ballaim_init_fkboxcorner;
		protected PointerRef _gp_setplay_ballaim_init_fkboxwide;
		protected PointerRef _gp_setplay_ballaim_init_ck;
		protected PointerRef _gp_setplay_ballaim_fklob;
		protected PointerRef _gp_setplay_ballaim_corner;
		protected PointerRef _gp_setplay_ballaim_init_fkboxtop;
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// The five slots typed as AttribSchema_gp_setplay_ballaim_init take indices 3 through 7.
		/// The three plain ballaim slots take 0 through 2, so sorting by index groups the slots by
		/// schema type.
		/// </summary>
		[HashAttribute(768868918)]
		[EbxFieldMeta(49, 24, typeof(AttribSchema_gp_setplay_ballaim_init), false, 0)]
		[FieldIndex(6)]
		public PointerRef gp_setplay_ballaim_init_fkfar { get => _gp_setplay_ballaim_init_fkfar; set => _gp_setplay_ballaim_init_fkfar = value; }

		/// <summary>
		/// This is the first of the plain ballaim slots, at index 0. The other two, fklob and
		/// corner, follow at 1 and 2.
		/// </summary>
		[HashAttribute(-1130373564)]
		[EbxFieldMeta(49, 32, typeof(AttribSchema_gp_setplay_ballaim), false, 0)]
		[FieldIndex(0)]
		public PointerRef gp_setplay_ballaim_fkshot { get => _gp_setplay_ballaim_fkshot; set => _gp_setplay_ballaim_fkshot = value; }

		[HashAttribute(33361045)]
		[EbxFieldMeta(49, 40, typeof(AttribSchema_gp_setplay_ballaim_init), false, 0)]
		[FieldIndex(5)]
		public PointerRef gp_setplay_ballaim_init_fkboxcorner { get => _gp_setplay_ballaim_init_fkboxcorner; set => _gp_setplay_ballaim_init_fkboxcorner = value; }

		[HashAttribute(-1594400753)]
		[EbxFieldMeta(49, 48, typeof(AttribSchema_gp_setplay_ballaim_init), false, 0)]
		[FieldIndex(3)]
		public PointerRef gp_setplay_ballaim_init_fkboxwide { get => _gp_setplay_ballaim_init_fkboxwide; set => _gp_setplay_ballaim_init_fkboxwide = value; }

		[HashAttribute(-1019205769)]
		[EbxFieldMeta(49, 56, typeof(AttribSchema_gp_setplay_ballaim_init), false, 0)]
		[FieldIndex(7)]
		public PointerRef gp_setplay_ballaim_init_ck { get => _gp_setplay_ballaim_init_ck; set => _gp_setplay_ballaim_init_ck = value; }

		[HashAttribute(583027961)]
		[EbxFieldMeta(49, 64, typeof(AttribSchema_gp_setplay_ballaim), false, 0)]
		[FieldIndex(1)]
		public PointerRef gp_setplay_ballaim_fklob { get => _gp_setplay_ballaim_fklob; set => _gp_setplay_ballaim_fklob = value; }

		[HashAttribute(1703493504)]
		[EbxFieldMeta(49, 72, typeof(AttribSchema_gp_setplay_ballaim), false, 0)]
		[FieldIndex(2)]
		public PointerRef gp_setplay_ballaim_corner { get => _gp_setplay_ballaim_corner; set => _gp_setplay_ballaim_corner = value; }

		[HashAttribute(-62683678)]
		[EbxFieldMeta(49, 80, typeof(AttribSchema_gp_setplay_ballaim_init), false, 0)]
		[FieldIndex(4)]
		public PointerRef gp_setplay_ballaim_init_fkboxtop { get => _gp_setplay_ballaim_init_fkboxtop; set => _gp_setplay_ballaim_init_fkboxtop = value; }
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Calls only the base constructor, leaving all eight aim slots unassigned.
		/// </summary>
		public AttribGroupRuntime_gp_setplay_ballaim() : base(){ }
		#endregion
	}
	
	/// <summary>
	/// Seven slots that all target the same schema type, AttribSchema_gp_setplay_timeout. Only
	/// their hash, name and FieldIndex tell them apart, so renaming or reindexing one cannot be
	/// caught by a type check.
	/// </summary>
	[EbxClassMeta(48, 8, 40, "TormetroGPAttribulatorShared")]
	[Guid("585544e5-d897-6b9c-d67a-20384d218eaa")]
	[TypeInfoGuid("6b9cd897-7ad6-3820-4d21-8eaa23472ced")]
	[Hash(-1185127187)]
	public class AttribGroupRuntime_gp_setplay_timeout : AttribGroupRuntime
	{
		
		#region Fields
		
		protected PointerRef _gp_setplay_timeout_throwin;
		protected PointerRef _gp_setplay_timeout_cornerkick;
		protected PointerRef _gp_setplay_timeout_penaltykick;
		protected PointerRef _gp_setplay_timeout_kickin;
		protected PointerRef _gp_setplay_timeout_freekick;
		protected PointerRef _gp_setplay_timeout_goalkick;
		protected PointerRef _gp_setplay_timeout_kickoff;
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// By FieldIndex the slots run cornerkick 0, freekick 1, goalkick 2, kickin 3, kickoff 4,
		/// penaltykick 5, throwin 6. This is alphabetical by suffix, while source order starts with
		/// throwin.
		/// </summary>
		[HashAttribute(-1506260363)]
		[EbxFieldMeta(49, 24, typeof(AttribSchema_gp_setplay_timeout), false, 0)]
		[FieldIndex(6)]
		public PointerRef gp_setplay_timeout_throwin { get => _gp_setplay_timeout_throwin; set => _gp_setplay_timeout_throwin = value; }

		/// <summary>
		/// The corner-kick timeout sits second in source order but holds index 0.
		/// </summary>
		[HashAttribute(-1026987818)]
		[EbxFieldMeta(49, 32, typeof(AttribSchema_gp_setplay_timeout), false, 0)]
		[FieldIndex(0)]
		public PointerRef gp_setplay_timeout_cornerkick { get => _gp_setplay_timeout_cornerkick; set => _gp_setplay_timeout_cornerkick = value; }

		[HashAttribute(221933082)]
		[EbxFieldMeta(49, 40, typeof(AttribSchema_gp_setplay_timeout), false, 0)]
		[FieldIndex(5)]
		public PointerRef gp_setplay_timeout_penaltykick { get => _gp_setplay_timeout_penaltykick; set => _gp_setplay_timeout_penaltykick = value; }

		[HashAttribute(498202096)]
		[EbxFieldMeta(49, 48, typeof(AttribSchema_gp_setplay_timeout), false, 0)]
		[FieldIndex(3)]
		public PointerRef gp_setplay_timeout_kickin { get => _gp_setplay_timeout_kickin; set => _gp_setplay_timeout_kickin = value; }

		[HashAttribute(-772730855)]
		[EbxFieldMeta(49, 56, typeof(AttribSchema_gp_setplay_timeout), false, 0)]
		[FieldIndex(1)]
		public PointerRef gp_setplay_timeout_freekick { get => _gp_setplay_timeout_freekick; set => _gp_setplay_timeout_freekick = value; }

		[HashAttribute(1355078647)]
		[EbxFieldMeta(49, 64, typeof(AttribSchema_gp_setplay_timeout), false, 0)]
		[FieldIndex(2)]
		public PointerRef gp_setplay_timeout_goalkick { get => _gp_setplay_timeout_goalkick; set => _gp_setplay_timeout_goalkick = value; }

		[HashAttribute(2080126652)]
		[EbxFieldMeta(49, 72, typeof(AttribSchema_gp_setplay_timeout), false, 0)]
		[FieldIndex(4)]
		public PointerRef gp_setplay_timeout_kickoff { get => _gp_setplay_timeout_kickoff; set => _gp_setplay_timeout_kickoff = value; }
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Only forwards to the base constructor; every timeout slot starts at the PointerRef
		/// default.
		/// </summary>
		public AttribGroupRuntime_gp_setplay_timeout() : base(){ }
		#endregion
	}
	
	/// <summary>
	/// A group with a single slot, the penalty-kick entry, which targets
	/// AttribSchema_gp_setplayaim_kick.
	/// </summary>
	[EbxClassMeta(48, 8, 16, "TormetroGPAttribulatorShared")]
	[Guid("0202d2dd-47ea-3457-ac91-87797f4a844b")]
	[TypeInfoGuid("345747ea-91ac-7987-7f4a-844bf9099a5f")]
	[Hash(487042758)]
	public class AttribGroupRuntime_gp_setplayaim : AttribGroupRuntime
	{
		
		#region Fields
		
		protected PointerRef _gp_setplayaim_pk;
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Index 0 and the first EbxFieldMeta value of 24 are the same starting values used by the
		/// first slot of every class in this file.
		/// </summary>
		[HashAttribute(678968239)]
		[EbxFieldMeta(49, 24, typeof(AttribSchema_gp_setplayaim_kick), false, 0)]
		[FieldIndex(0)]
		public PointerRef gp_setplayaim_pk { get => _gp_setplayaim_pk; set => _gp_setplayaim_pk = value; }
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Runs the base constructor only, so the lone slot is unassigned until set.
		/// </summary>
		public AttribGroupRuntime_gp_setplayaim() : base(){ }
		#endregion
	}
	
	/// <summary>
	/// Another single-slot group. Its one penalty-kick entry targets
	/// AttribSchema_gp_setplaycomposure.
	/// </summary>
	[EbxClassMeta(48, 8, 16, "TormetroGPAttribulatorShared")]
	[Guid("571d1cca-fbe2-368f-ff6b-fb2bfe7f0838")]
	[TypeInfoGuid("368ffbe2-6bff-2bfb-fe7f-0838073e1a06")]
	[Hash(-1594887195)]
	public class AttribGroupRuntime_gp_setplaycomposure : AttribGroupRuntime
	{
		
		#region Fields
		
		protected PointerRef _gp_setplaycomposure_pk;
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// The property just forwards to its protected field. A subclass writing the field directly
		/// sees the same value through this getter.
		/// </summary>
		[HashAttribute(-459595171)]
		[EbxFieldMeta(49, 24, typeof(AttribSchema_gp_setplaycomposure), false, 0)]
		[FieldIndex(0)]
		public PointerRef gp_setplaycomposure_pk { get => _gp_setplaycomposure_pk; set => _gp_setplaycomposure_pk = value; }
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Calls only the base constructor, so the composure slot starts at the PointerRef default.
		/// </summary>
		public AttribGroupRuntime_gp_setplaycomposure() : base(){ }
		#endregion
	}
	
	/// <summary>
	/// Five shot slots split across two schema types. The three penalty slots (pkchip, pkfinesse,
	/// pk) use pk_kick, and the two free-kick slots (fk, fkdriven) use fk_kick.
	/// </summary>
	[EbxClassMeta(48, 8, 32, "TormetroGPAttribulatorShared")]
	[Guid("9a99855e-055c-2c1c-5e33-760a818eedd9")]
	[TypeInfoGuid("2c1c055c-335e-0a76-818e-edd91ad22f26")]
	[Hash(-1945083219)]
	public class AttribGroupRuntime_gp_setplayshot : AttribGroupRuntime
	{
		
		#region Fields
		
		protected PointerRef _gp_setplayshot_pkchip;
		protected PointerRef _gp_setplayshot_pkfinesse;
		protected PointerRef _gp_setplayshot_fk;
		protected PointerRef _gp_setplayshot_fkdriven;
		protected PointerRef _gp_setplayshot_pk;
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// The pk_kick slots hold indices 4, 3 and 2 in source order, while the fk_kick slots hold
		/// 0 and 1. Sorting by index therefore lists both free-kick slots first.
		/// </summary>
		[HashAttribute(-954012446)]
		[EbxFieldMeta(49, 24, typeof(AttribSchema_gp_setplayshot_pk_kick), false, 0)]
		[FieldIndex(4)]
		public PointerRef gp_setplayshot_pkchip { get => _gp_setplayshot_pkchip; set => _gp_setplayshot_pkchip = value; }

		[HashAttribute(311644331)]
		[EbxFieldMeta(49, 32, typeof(AttribSchema_gp_setplayshot_pk_kick), false, 0)]
		[FieldIndex(3)]
		public PointerRef gp_setplayshot_pkfinesse { get => _gp_setplayshot_pkfinesse; set => _gp_setplayshot_pkfinesse = value; }

		/// <summary>
		/// The plain free-kick slot holds index 0 even though it is third in source order, ahead of
		/// all the penalty slots by index.
		/// </summary>
		[HashAttribute(-1582565147)]
		[EbxFieldMeta(49, 40, typeof(AttribSchema_gp_setplayshot_fk_kick), false, 0)]
		[FieldIndex(0)]
		public PointerRef gp_setplayshot_fk { get => _gp_setplayshot_fk; set => _gp_setplayshot_fk = value; }

		[HashAttribute(-1122030532)]
		[EbxFieldMeta(49, 48, typeof(AttribSchema_gp_setplayshot_fk_kick), false, 0)]
		[FieldIndex(1)]
		public PointerRef gp_setplayshot_fkdriven { get => _gp_setplayshot_fkdriven; set => _gp_setplayshot_fkdriven = value; }

		/// <summary>
		/// The plain penalty slot, declared last, takes index 2, the lowest of the three pk_kick
		/// slots.
		/// </summary>
		[HashAttribute(1756661452)]
		[EbxFieldMeta(49, 56, typeof(AttribSchema_gp_setplayshot_pk_kick), false, 0)]
		[FieldIndex(2)]
		public PointerRef gp_setplayshot_pk { get => _gp_setplayshot_pk; set => _gp_setplayshot_pk = value; }
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Forwards to the base constructor only, leaving all five shot slots at their default.
		/// </summary>
		public AttribGroupRuntime_gp_setplayshot() : base(){ }
		#endregion
	}
	
	/// <summary>
	/// Single-slot group whose one pointer targets AttribSchema_gp_skillmoves_skillmoves.
	/// </summary>
	[EbxClassMeta(48, 8, 16, "TormetroGPAttribulatorShared")]
	[Guid("f535252f-3869-cd2d-c360-9b95858726d3")]
	[TypeInfoGuid("cd2d3869-60c3-959b-8587-26d3ef45332b")]
	[Hash(1064248739)]
	public class AttribGroupRuntime_gp_skillmoves : AttribGroupRuntime
	{
		
		#region Fields
		
		protected PointerRef _gp_skillmoves_skillmoves;
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// As in every class here, the getter and setter touch nothing but their own field, so
		/// assigning this slot has no side effects.
		/// </summary>
		[HashAttribute(-1058668848)]
		[EbxFieldMeta(49, 24, typeof(AttribSchema_gp_skillmoves_skillmoves), false, 0)]
		[FieldIndex(0)]
		public PointerRef gp_skillmoves_skillmoves { get => _gp_skillmoves_skillmoves; set => _gp_skillmoves_skillmoves = value; }
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Runs the base constructor only, so the skill-move slot starts unassigned.
		/// </summary>
		public AttribGroupRuntime_gp_skillmoves() : base(){ }
		#endregion
	}
}

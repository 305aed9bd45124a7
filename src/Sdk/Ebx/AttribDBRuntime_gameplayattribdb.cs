/*
 * Extends AttribDBRuntime with 39 PointerRef properties, each tied through EbxFieldMeta to its own
 * AttribGroupRuntime_gp_ class, so one instance gathers references to the gameplay attribute
 * groups beside the inherited Name and SchemaHash. Every property is a bare get/set over a
 * protected field, with no null or type check. FieldIndex values cover 2 to 40 with no gap or
 * repeat, continuing after the base's Name (0) and SchemaHash (1). With explicit id and Name both
 * empty, the inherited GetId returns
 * "TormetroGPAttribulatorShared.AttribDBRuntime_gameplayattribdb" when
 * GlobalAttributes.DisplayModuleInClassId is set, otherwise just the class name.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
	/// <summary>
	/// Class: AttribDBRuntime_gameplayattribdb
	/// Kind: Data
	/// </summary>
	[EbxClassMeta(0x30, 0x08, 0xc0, "TormetroGPAttribulatorShared")]
	[Guid("ef43676f-723b-ac68-8d5b-938378b05234")]
	[TypeInfoGuid("ac68723b-5b8d-8393-78b0-5234f8fe6d3b")]
	[Hash(-3647617)]
	public class AttribDBRuntime_gameplayattribdb : AttribDBRuntime
	{
		/// <summary>
		/// Declared first, and the second EbxFieldMeta argument starts here at 0x30, after the base
		/// SchemaHash's 0x20, then rises by 8 per property down to 0x160; FieldIndex is 22, so
		/// declaration order does not follow FieldIndex.
		/// </summary>
		protected PointerRef _gp_physics;
		[Hash(390402286)]
		[EbxFieldMeta(0x31, 0x30, typeof(AttribGroupRuntime_gp_physics), false, 0)]
		[FieldIndex(22)]
		public PointerRef gp_physics { get { return _gp_physics; } set { _gp_physics = value; } }
		/// <summary>
		/// Declared second but given FieldIndex 34, inside the run of setplay properties that spans
		/// indices 31 to 36.
		/// </summary>
		protected PointerRef _gp_setplayshot;
		[Hash(640187525)]
		[EbxFieldMeta(0x31, 0x38, typeof(AttribGroupRuntime_gp_setplayshot), false, 0)]
		[FieldIndex(34)]
		public PointerRef gp_setplayshot { get { return _gp_setplayshot; } set { _gp_setplayshot = value; } }
		/// <summary>
		/// Holds the lowest index, 2; apart from gp_skillmoves, the indices match an alphabetical
		/// ranking of the property names, which is how gp_actor comes first.
		/// </summary>
		protected PointerRef _gp_actor;
		[Hash(-32487548)]
		[EbxFieldMeta(0x31, 0x40, typeof(AttribGroupRuntime_gp_actor), false, 0)]
		[FieldIndex(2)]
		public PointerRef gp_actor { get { return _gp_actor; } set { _gp_actor = value; } }
		/// <summary>
		/// The setter stores any PointerRef and never compares it with the typeof given in
		/// EbxFieldMeta.
		/// </summary>
		protected PointerRef _gp_locomotion;
		[Hash(1880566797)]
		[EbxFieldMeta(0x31, 0x48, typeof(AttribGroupRuntime_gp_locomotion), false, 0)]
		[FieldIndex(21)]
		public PointerRef gp_locomotion { get { return _gp_locomotion; } set { _gp_locomotion = value; } }
		/// <summary>
		/// Index 8 sits between gp_cpuai (7) and gp_defense (9), in line with the alphabetical
		/// ranking.
		/// </summary>
		protected PointerRef _gp_customization;
		[Hash(-1836837340)]
		[EbxFieldMeta(0x31, 0x50, typeof(AttribGroupRuntime_gp_customization), false, 0)]
		[FieldIndex(8)]
		public PointerRef gp_customization { get { return _gp_customization; } set { _gp_customization = value; } }
		/// <summary>
		/// Index 37 falls between gp_setplay_timeout (36) and gp_twoplayerheader (38).
		/// </summary>
		protected PointerRef _gp_team;
		[Hash(-83463787)]
		[EbxFieldMeta(0x31, 0x58, typeof(AttribGroupRuntime_gp_team), false, 0)]
		[FieldIndex(37)]
		public PointerRef gp_team { get { return _gp_team; } set { _gp_team = value; } }
		/// <summary>
		/// Index 7 follows gp_contextbaseattribmodifiers (6), so the longer name still ranks by its
		/// letters.
		/// </summary>
		protected PointerRef _gp_cpuai;
		[Hash(1057241577)]
		[EbxFieldMeta(0x31, 0x60, typeof(AttribGroupRuntime_gp_cpuai), false, 0)]
		[FieldIndex(7)]
		public PointerRef gp_cpuai { get { return _gp_cpuai; } set { _gp_cpuai = value; } }
		/// <summary>
		/// Index 28 comes after gp_positioningformation (27) and before gp_rules (29).
		/// </summary>
		protected PointerRef _gp_protectball;
		[Hash(-1549962384)]
		[EbxFieldMeta(0x31, 0x68, typeof(AttribGroupRuntime_gp_protectball), false, 0)]
		[FieldIndex(28)]
		public PointerRef gp_protectball { get { return _gp_protectball; } set { _gp_protectball = value; } }
		/// <summary>
		/// Index 26 precedes gp_positioningformation (27), the shorter name ranking first.
		/// </summary>
		protected PointerRef _gp_positioning;
		[Hash(71313568)]
		[EbxFieldMeta(0x31, 0x70, typeof(AttribGroupRuntime_gp_positioning), false, 0)]
		[FieldIndex(26)]
		public PointerRef gp_positioning { get { return _gp_positioning; } set { _gp_positioning = value; } }
		/// <summary>
		/// Index 32 puts gp_setplayaim right after gp_setplay (31).
		/// </summary>
		protected PointerRef _gp_setplayaim;
		[Hash(622508716)]
		[EbxFieldMeta(0x31, 0x78, typeof(AttribGroupRuntime_gp_setplayaim), false, 0)]
		[FieldIndex(32)]
		public PointerRef gp_setplayaim { get { return _gp_setplayaim; } set { _gp_setplayaim = value; } }
		/// <summary>
		/// Index 11 falls between gp_dpad (10) and gp_evaluation (12); the digit in the name does
		/// not change its rank.
		/// </summary>
		protected PointerRef _gp_emotionengine2;
		[Hash(500295088)]
		[EbxFieldMeta(0x31, 0x80, typeof(AttribGroupRuntime_gp_emotionengine2), false, 0)]
		[FieldIndex(11)]
		public PointerRef gp_emotionengine2 { get { return _gp_emotionengine2; } set { _gp_emotionengine2 = value; } }
		/// <summary>
		/// Index 15 follows gp_gestures (14).
		/// </summary>
		protected PointerRef _gp_goalkeeper;
		[Hash(509468233)]
		[EbxFieldMeta(0x31, 0x88, typeof(AttribGroupRuntime_gp_goalkeeper), false, 0)]
		[FieldIndex(15)]
		public PointerRef gp_goalkeeper { get { return _gp_goalkeeper; } set { _gp_goalkeeper = value; } }
		protected PointerRef _gp_gestures;
		[Hash(-832431848)]
		[EbxFieldMeta(0x31, 0x90, typeof(AttribGroupRuntime_gp_gestures), false, 0)]
		[FieldIndex(14)]
		public PointerRef gp_gestures { get { return _gp_gestures; } set { _gp_gestures = value; } }
		/// <summary>
		/// The kick properties take 17 to 20: gp_kickcommon, gp_kickerror, gp_kickpass, then this
		/// one at 20.
		/// </summary>
		protected PointerRef _gp_kickshot;
		[Hash(-655176183)]
		[EbxFieldMeta(0x31, 0x98, typeof(AttribGroupRuntime_gp_kickshot), false, 0)]
		[FieldIndex(20)]
		public PointerRef gp_kickshot { get { return _gp_kickshot; } set { _gp_kickshot = value; } }
		/// <summary>
		/// Index 5, one after gp_choreo (4).
		/// </summary>
		protected PointerRef _gp_collision;
		[Hash(433423219)]
		[EbxFieldMeta(0x31, 0xA0, typeof(AttribGroupRuntime_gp_collision), false, 0)]
		[FieldIndex(5)]
		public PointerRef gp_collision { get { return _gp_collision; } set { _gp_collision = value; } }
		protected PointerRef _gp_rules;
		[Hash(422348320)]
		[EbxFieldMeta(0x31, 0xA8, typeof(AttribGroupRuntime_gp_rules), false, 0)]
		[FieldIndex(29)]
		public PointerRef gp_rules { get { return _gp_rules; } set { _gp_rules = value; } }
		/// <summary>
		/// Index 12, between gp_emotionengine2 (11) and gp_flow (13).
		/// </summary>
		protected PointerRef _gp_evaluation;
		[Hash(-187837383)]
		[EbxFieldMeta(0x31, 0xB0, typeof(AttribGroupRuntime_gp_evaluation), false, 0)]
		[FieldIndex(12)]
		public PointerRef gp_evaluation { get { return _gp_evaluation; } set { _gp_evaluation = value; } }
		protected PointerRef _gp_contextbaseattribmodifiers;
		[Hash(1117456545)]
		[EbxFieldMeta(0x31, 0xB8, typeof(AttribGroupRuntime_gp_contextbaseattribmodifiers), false, 0)]
		[FieldIndex(6)]
		public PointerRef gp_contextbaseattribmodifiers { get { return _gp_contextbaseattribmodifiers; } set { _gp_contextbaseattribmodifiers = value; } }
		/// <summary>
		/// gp_player (23), gp_playerattribute (24) and gp_playerbehavior (25) take consecutive
		/// indices even though they are declared far apart.
		/// </summary>
		protected PointerRef _gp_playerattribute;
		[Hash(1182930886)]
		[EbxFieldMeta(0x31, 0xC0, typeof(AttribGroupRuntime_gp_playerattribute), false, 0)]
		[FieldIndex(24)]
		public PointerRef gp_playerattribute { get { return _gp_playerattribute; } set { _gp_playerattribute = value; } }
		protected PointerRef _gp_school;
		[Hash(1482188774)]
		[EbxFieldMeta(0x31, 0xC8, typeof(AttribGroupRuntime_gp_school), false, 0)]
		[FieldIndex(30)]
		public PointerRef gp_school { get { return _gp_school; } set { _gp_school = value; } }
		/// <summary>
		/// Index 4, one after gp_ballhandler (3), though declared much later.
		/// </summary>
		protected PointerRef _gp_choreo;
		[Hash(-1034003795)]
		[EbxFieldMeta(0x31, 0xD0, typeof(AttribGroupRuntime_gp_choreo), false, 0)]
		[FieldIndex(4)]
		public PointerRef gp_choreo { get { return _gp_choreo; } set { _gp_choreo = value; } }
		protected PointerRef _gp_defense;
		[Hash(-1025691957)]
		[EbxFieldMeta(0x31, 0xD8, typeof(AttribGroupRuntime_gp_defense), false, 0)]
		[FieldIndex(9)]
		public PointerRef gp_defense { get { return _gp_defense; } set { _gp_defense = value; } }
		/// <summary>
		/// Index 17, the first of the four kick properties.
		/// </summary>
		protected PointerRef _gp_kickcommon;
		[Hash(506688549)]
		[EbxFieldMeta(0x31, 0xE0, typeof(AttribGroupRuntime_gp_kickcommon), false, 0)]
		[FieldIndex(17)]
		public PointerRef gp_kickcommon { get { return _gp_kickcommon; } set { _gp_kickcommon = value; } }
		/// <summary>
		/// Breaks the alphabetical numbering by taking the last index, 40, after gp_volta (39), so
		/// sorting the names does not reproduce the indices.
		/// </summary>
		protected PointerRef _gp_skillmoves;
		[Hash(1098347109)]
		[EbxFieldMeta(0x31, 0xE8, typeof(AttribGroupRuntime_gp_skillmoves), false, 0)]
		[FieldIndex(40)]
		public PointerRef gp_skillmoves { get { return _gp_skillmoves; } set { _gp_skillmoves = value; } }
		/// <summary>
		/// Index 31 opens the setplay run (31 to 36).
		/// </summary>
		protected PointerRef _gp_setplay;
		[Hash(1644006888)]
		[EbxFieldMeta(0x31, 0xF0, typeof(AttribGroupRuntime_gp_setplay), false, 0)]
		[FieldIndex(31)]
		public PointerRef gp_setplay { get { return _gp_setplay; } set { _gp_setplay = value; } }
		protected PointerRef _gp_ballhandler;
		[Hash(1553803545)]
		[EbxFieldMeta(0x31, 0xF8, typeof(AttribGroupRuntime_gp_ballhandler), false, 0)]
		[FieldIndex(3)]
		public PointerRef gp_ballhandler { get { return _gp_ballhandler; } set { _gp_ballhandler = value; } }
		protected PointerRef _gp_kickerror;
		[Hash(-1732806468)]
		[EbxFieldMeta(0x31, 0x100, typeof(AttribGroupRuntime_gp_kickerror), false, 0)]
		[FieldIndex(18)]
		public PointerRef gp_kickerror { get { return _gp_kickerror; } set { _gp_kickerror = value; } }
		protected PointerRef _gp_flow;
		[Hash(-1906231933)]
		[EbxFieldMeta(0x31, 0x108, typeof(AttribGroupRuntime_gp_flow), false, 0)]
		[FieldIndex(13)]
		public PointerRef gp_flow { get { return _gp_flow; } set { _gp_flow = value; } }
		protected PointerRef _gp_kickpass;
		[Hash(256512320)]
		[EbxFieldMeta(0x31, 0x110, typeof(AttribGroupRuntime_gp_kickpass), false, 0)]
		[FieldIndex(19)]
		public PointerRef gp_kickpass { get { return _gp_kickpass; } set { _gp_kickpass = value; } }
		/// <summary>
		/// gp_setplay_ballaim (35) and gp_setplay_timeout (36) come after gp_setplayshot (34), so
		/// in this numbering the underscore names rank after every plain setplay name.
		/// </summary>
		protected PointerRef _gp_setplay_ballaim;
		[Hash(-1903827785)]
		[EbxFieldMeta(0x31, 0x118, typeof(AttribGroupRuntime_gp_setplay_ballaim), false, 0)]
		[FieldIndex(35)]
		public PointerRef gp_setplay_ballaim { get { return _gp_setplay_ballaim; } set { _gp_setplay_ballaim = value; } }
		protected PointerRef _gp_positioningformation;
		[Hash(1592082022)]
		[EbxFieldMeta(0x31, 0x120, typeof(AttribGroupRuntime_gp_positioningformation), false, 0)]
		[FieldIndex(27)]
		public PointerRef gp_positioningformation { get { return _gp_positioningformation; } set { _gp_positioningformation = value; } }
		/// <summary>
		/// Index 23, the first of three consecutive player properties.
		/// </summary>
		protected PointerRef _gp_player;
		[Hash(253596908)]
		[EbxFieldMeta(0x31, 0x128, typeof(AttribGroupRuntime_gp_player), false, 0)]
		[FieldIndex(23)]
		public PointerRef gp_player { get { return _gp_player; } set { _gp_player = value; } }
		protected PointerRef _gp_twoplayerheader;
		[Hash(-1002986990)]
		[EbxFieldMeta(0x31, 0x130, typeof(AttribGroupRuntime_gp_twoplayerheader), false, 0)]
		[FieldIndex(38)]
		public PointerRef gp_twoplayerheader { get { return _gp_twoplayerheader; } set { _gp_twoplayerheader = value; } }
		/// <summary>
		/// Index 39, the highest among the alphabetically ranked names.
		/// </summary>
		protected PointerRef _gp_volta;
		[Hash(-1754244583)]
		[EbxFieldMeta(0x31, 0x138, typeof(AttribGroupRuntime_gp_volta), false, 0)]
		[FieldIndex(39)]
		public PointerRef gp_volta { get { return _gp_volta; } set { _gp_volta = value; } }
		protected PointerRef _gp_setplay_timeout;
		[Hash(-1136039210)]
		[EbxFieldMeta(0x31, 0x140, typeof(AttribGroupRuntime_gp_setplay_timeout), false, 0)]
		[FieldIndex(36)]
		public PointerRef gp_setplay_timeout { get { return _gp_setplay_timeout; } set { _gp_setplay_timeout = value; } }
		/// <summary>
		/// Index 33, between gp_setplayaim (32) and gp_setplayshot (34).
		/// </summary>
		protected PointerRef _gp_setplaycomposure;
		[Hash(153013183)]
		[EbxFieldMeta(0x31, 0x148, typeof(AttribGroupRuntime_gp_setplaycomposure), false, 0)]
		[FieldIndex(33)]
		public PointerRef gp_setplaycomposure { get { return _gp_setplaycomposure; } set { _gp_setplaycomposure = value; } }
		/// <summary>
		/// Index 10, between gp_defense (9) and gp_emotionengine2 (11).
		/// </summary>
		protected PointerRef _gp_dpad;
		[Hash(1626958914)]
		[EbxFieldMeta(0x31, 0x150, typeof(AttribGroupRuntime_gp_dpad), false, 0)]
		[FieldIndex(10)]
		public PointerRef gp_dpad { get { return _gp_dpad; } set { _gp_dpad = value; } }
		protected PointerRef _gp_haptics;
		[Hash(-633097754)]
		[EbxFieldMeta(0x31, 0x158, typeof(AttribGroupRuntime_gp_haptics), false, 0)]
		[FieldIndex(16)]
		public PointerRef gp_haptics { get { return _gp_haptics; } set { _gp_haptics = value; } }
		/// <summary>
		/// Declared last, where the second EbxFieldMeta argument reaches 0x160, while its
		/// FieldIndex is 25.
		/// </summary>
		protected PointerRef _gp_playerbehavior;
		[Hash(-1098606521)]
		[EbxFieldMeta(0x31, 0x160, typeof(AttribGroupRuntime_gp_playerbehavior), false, 0)]
		[FieldIndex(25)]
		public PointerRef gp_playerbehavior { get { return _gp_playerbehavior; } set { _gp_playerbehavior = value; } }
	}
}

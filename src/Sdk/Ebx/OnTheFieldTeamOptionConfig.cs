/*
 * Holds a team's on-the-field option settings as an Asset subclass. These are ten
 * AutoFatigueOverride values, a GameSkill, a BallCarrierSpecialMove_DBE value and a group of
 * OnOffOverride switches. Each setting is a public get/set property over a protected backing
 * field, and the setters store whatever they are given. The AutoFatigueOverride fields each start
 * with their own new instance, while every other field starts at its type's default. The class
 * declares no Equals or GetHashCode, so comparison and hashing come from Asset or object.
 */
namespace Sdk.Ebx {
	using System;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// The FieldIndex values of the 24 properties cover 1 through 24 once each, not in declaration
	/// order, and 0 is unused in this class; FatigueQB, for example, is declared second and carries
	/// 2, while AutoSub carries 1.
	/// </summary>
	[EbxClassMeta(49, 8, 152, "FootballGameplayShared")]
	[Guid("63f90553-c975-8bc7-8c3b-8902b86a4c90")]
	[Hash(1099860110)]
	public class OnTheFieldTeamOptionConfig : Asset {

        //Fields
		[Hash(1447585655)]
		[EbxFieldMeta(16418, 32, null, false, 0)]
		[FieldIndex(7)]
		public AutoFatigueOverride FatigueDT { get { return _FatigueDT; } set { _FatigueDT = value; } }
		/// <summary>
		/// Each AutoFatigueOverride field is created with its own new instance when the config is
		/// constructed, so the ten fields never share one object at the start, and changing the
		/// contents of one leaves the other nine as they were.
		/// </summary>
		protected AutoFatigueOverride _FatigueDT = new AutoFatigueOverride();

		[Hash(443374891)]
		[EbxFieldMeta(16418, 40, null, false, 0)]
		[FieldIndex(2)]
		public AutoFatigueOverride FatigueQB { get { return _FatigueQB; } set { _FatigueQB = value; } }
		protected AutoFatigueOverride _FatigueQB = new AutoFatigueOverride();

		[Hash(-1546823018)]
		[EbxFieldMeta(16418, 48, null, false, 0)]
		[FieldIndex(4)]
		public AutoFatigueOverride FatigueWR { get { return _FatigueWR; } set { _FatigueWR = value; } }
		protected AutoFatigueOverride _FatigueWR = new AutoFatigueOverride();

		[Hash(890540743)]
		[EbxFieldMeta(16418, 56, null, false, 0)]
		[FieldIndex(11)]
		public AutoFatigueOverride FatigueS { get { return _FatigueS; } set { _FatigueS = value; } }
		protected AutoFatigueOverride _FatigueS = new AutoFatigueOverride();

		[Hash(1806914884)]
		[EbxFieldMeta(16418, 64, null, false, 0)]
		[FieldIndex(3)]
		public AutoFatigueOverride FatigueRB { get { return _FatigueRB; } set { _FatigueRB = value; } }
		protected AutoFatigueOverride _FatigueRB = new AutoFatigueOverride();

		[Hash(-956931963)]
		[EbxFieldMeta(16418, 72, null, false, 0)]
		[FieldIndex(10)]
		public AutoFatigueOverride FatigueCB { get { return _FatigueCB; } set { _FatigueCB = value; } }
		protected AutoFatigueOverride _FatigueCB = new AutoFatigueOverride();

		[Hash(-849131174)]
		[EbxFieldMeta(16418, 80, null, false, 0)]
		[FieldIndex(5)]
		public AutoFatigueOverride FatigueFBTE { get { return _FatigueFBTE; } set { _FatigueFBTE = value; } }
		protected AutoFatigueOverride _FatigueFBTE = new AutoFatigueOverride();

		[Hash(1224900379)]
		[EbxFieldMeta(16418, 88, null, false, 0)]
		[FieldIndex(8)]
		public AutoFatigueOverride FatigueDE { get { return _FatigueDE; } set { _FatigueDE = value; } }
		protected AutoFatigueOverride _FatigueDE = new AutoFatigueOverride();

		[Hash(1237232010)]
		[EbxFieldMeta(16418, 96, null, false, 0)]
		[FieldIndex(6)]
		public AutoFatigueOverride FatigueOL { get { return _FatigueOL; } set { _FatigueOL = value; } }
		protected AutoFatigueOverride _FatigueOL = new AutoFatigueOverride();

		[Hash(1612770059)]
		[EbxFieldMeta(16418, 104, null, false, 0)]
		[FieldIndex(9)]
		public AutoFatigueOverride FatigueLB { get { return _FatigueLB; } set { _FatigueLB = value; } }
		protected AutoFatigueOverride _FatigueLB = new AutoFatigueOverride();

		[Hash(-942163093)]
		[EbxFieldMeta(24709, 112, null, false, 0)]
		[FieldIndex(17)]
		public OnOffOverride InGameHints { get { return _InGameHints; } set { _InGameHints = value; } }
		/// <summary>
		/// The OnOffOverride fields have no initializer, so each holds its type's default value
		/// until its setter runs.
		/// </summary>
		protected OnOffOverride _InGameHints;

		[Hash(-665257388)]
		[EbxFieldMeta(24709, 116, null, false, 0)]
		[FieldIndex(18)]
		public OnOffOverride CameraToggle { get { return _CameraToggle; } set { _CameraToggle = value; } }
		protected OnOffOverride _CameraToggle;

		[Hash(1136690440)]
		[EbxFieldMeta(24709, 120, null, false, 0)]
		[FieldIndex(16)]
		public OnOffOverride StrategyPadQuickLinks { get { return _StrategyPadQuickLinks; } set { _StrategyPadQuickLinks = value; } }
		protected OnOffOverride _StrategyPadQuickLinks;

		[Hash(1104247304)]
		[EbxFieldMeta(24709, 124, null, false, 0)]
		[FieldIndex(13)]
		public OnOffOverride AutoPass { get { return _AutoPass; } set { _AutoPass = value; } }
		protected OnOffOverride _AutoPass;

		[Hash(89956397)]
		[EbxFieldMeta(24709, 128, null, false, 0)]
		[FieldIndex(1)]
		public OnOffOverride AutoSub { get { return _AutoSub; } set { _AutoSub = value; } }
		protected OnOffOverride _AutoSub;

		[Hash(-2018191141)]
		[EbxFieldMeta(24709, 132, null, false, 0)]
		[FieldIndex(24)]
		public OnOffOverride AutoFlipDefPlay { get { return _AutoFlipDefPlay; } set { _AutoFlipDefPlay = value; } }
		protected OnOffOverride _AutoFlipDefPlay;

		[Hash(424890211)]
		[EbxFieldMeta(24709, 136, null, false, 0)]
		[FieldIndex(22)]
		public GameSkill SkillLevel { get { return _SkillLevel; } set { _SkillLevel = value; } }
		/// <summary>
		/// SkillLevel and BallCarrierSpecialMove sit among the OnOffOverride fields but hold
		/// different types; like those fields, they start at their types' defaults.
		/// </summary>
		protected GameSkill _SkillLevel;

		[Hash(-1410485210)]
		[EbxFieldMeta(24709, 140, null, false, 0)]
		[FieldIndex(23)]
		public BallCarrierSpecialMove_DBE BallCarrierSpecialMove { get { return _BallCarrierSpecialMove; } set { _BallCarrierSpecialMove = value; } }
		protected BallCarrierSpecialMove_DBE _BallCarrierSpecialMove;

		[Hash(-2002878467)]
		[EbxFieldMeta(24709, 144, null, false, 0)]
		[FieldIndex(21)]
		public OnOffOverride SwitchAssist { get { return _SwitchAssist; } set { _SwitchAssist = value; } }
		protected OnOffOverride _SwitchAssist;

		[Hash(-1701056495)]
		[EbxFieldMeta(24709, 148, null, false, 0)]
		[FieldIndex(14)]
		public OnOffOverride AutoSprint { get { return _AutoSprint; } set { _AutoSprint = value; } }
		protected OnOffOverride _AutoSprint;

		[Hash(191405843)]
		[EbxFieldMeta(24709, 152, null, false, 0)]
		[FieldIndex(12)]
		public OnOffOverride AutoAvoid { get { return _AutoAvoid; } set { _AutoAvoid = value; } }
		protected OnOffOverride _AutoAvoid;

		[Hash(-1436415167)]
		[EbxFieldMeta(24709, 156, null, false, 0)]
		[FieldIndex(20)]
		public OnOffOverride BallHawk { get { return _BallHawk; } set { _BallHawk = value; } }
		/// <summary>
		/// Each setter changes only its own backing field; nothing in this class keeps any of the
		/// switches consistent with one another or with SkillLevel.
		/// </summary>
		protected OnOffOverride _BallHawk;

		[Hash(143936890)]
		[EbxFieldMeta(24709, 160, null, false, 0)]
		[FieldIndex(19)]
		public OnOffOverride HeatSeeker { get { return _HeatSeeker; } set { _HeatSeeker = value; } }
		protected OnOffOverride _HeatSeeker;

		[Hash(-173194922)]
		[EbxFieldMeta(24709, 164, null, false, 0)]
		[FieldIndex(15)]
		public OnOffOverride ShowStrategyPad { get { return _ShowStrategyPad; } set { _ShowStrategyPad = value; } }
		protected OnOffOverride _ShowStrategyPad;
	}
}

/*
 * Holds a set of tuning values as plain properties over protected fields, with attributes that
 * describe each property to code that inspects this class by reflection. Sixteen values are
 * PointerRef references whose metadata names FloatCurve as their type, five are float lists and
 * one is a bool. No member runs any logic: each property reads or replaces its own backing field,
 * so those fields are the only state and callers may set them in any order. The class adds only
 * these members to what it inherits from AttribSchema.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// The class-level attributes are metadata only. The hash, the two GUIDs and the EbxClassMeta
	/// arguments don't change how any property behaves, because attributes are visible only through
	/// reflection. Keep them unchanged when editing members.
	/// </summary>
	[EbxClassMeta(48, 8, 112, "TormetroGPAttribulatorShared")]
	[TypeInfoGuid("1e3e5207-0451-babb-b2eb-6f063963b67f")]
	[Guid("0ad0e028-5207-1e3e-5104-bbbab2eb6f06")]
	[Hash(845838101)]
	public class AttribSchema_gp_cpuai_cpuaimarker : AttribSchema
	{
		/// <summary>
		/// No PointerRef field has an initializer, so each starts at PointerRef's default until
		/// something assigns it.
		/// </summary>
		protected PointerRef _CPUAI_MarkerReactionAmount_BallDirectionChangeSpeedModifier;
		protected PointerRef _CPUAI_MarkerReactionMaxBestDefender;
		protected PointerRef _CPUAI_MarkerReactionAmount_BallDirectionChange;
		protected PointerRef _CPUAI_MarkerReactionMaxWorstDefenderTackling;
		protected PointerRef _CPUAI_MarkerPushPullChanceByDiffiuculty;
		protected PointerRef _MarkingContainGoalPosFacingOut;
		/// <summary>
		/// List fields are created empty, so on a fresh instance CPUAI_TeamPressGeneral.Count is 0
		/// and the getter never returns null unless a setter stored null.
		/// </summary>
		protected List<float> _CPUAI_TeamPressGeneral = new List<float>();
		protected PointerRef _CPUAI_MarkerReactionTimeDifficultyTable;
		protected PointerRef _CPUAI_MarkerReactionMinMarkingAttribForPrediction;
		protected List<float> _CPUAI_TeamPressLosingTime = new List<float>();
		protected PointerRef _CPUAI_MarkerReactionTime_MaxDifficulty;
		protected PointerRef _CPUAI_MarkerReactionMaxBestDefenderTackling;
		protected PointerRef _CPUAI_MarkerReactionMinWorstDefender;
		protected PointerRef _CPUAI_MarkerReactionMinBestDefender;
		protected List<float> _MarkingContainDistance = new List<float>();
		protected PointerRef _MarkingContainGoalPosFacingIn;
		protected List<float> _CPUAI_TeamPressLosingGoals = new List<float>();
		protected List<float> _CPUAI_TeamPressLosing = new List<float>();
		protected PointerRef _CPUAI_MarkerReactionAmount_BallSpeedChange;
		protected PointerRef _CPUAI_MarkerReactionMaxWorstDefender;
		/// <summary>
		/// Starts as false, since the field has no initializer.
		/// </summary>
		protected bool _BestMarker_ConsiderFormationPosition;
		protected PointerRef _CPUAI_MarkerReactionTime_MinDifficulty;
		
		/// <summary>
		/// Across this class the FieldIndex values 2 to 23 each occur exactly once, and they are
		/// not in declaration order. Moving a member therefore leaves its index as it is, and a new
		/// property would need a value outside that set to keep the indices distinct.
		/// </summary>
		[Hash(180041351)]
		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		[FieldIndex(5)]
		public PointerRef CPUAI_MarkerReactionAmount_BallDirectionChangeSpeedModifier { get => _CPUAI_MarkerReactionAmount_BallDirectionChangeSpeedModifier;  set => _CPUAI_MarkerReactionAmount_BallDirectionChangeSpeedModifier = value; }
		
		/// <summary>
		/// Like every PointerRef property here, its EbxFieldMeta passes typeof(FloatCurve), false
		/// and 0. Only the second EbxFieldMeta argument, the hash and the FieldIndex differ between
		/// these properties.
		/// </summary>
		[Hash(-582323527)]
		[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
		[FieldIndex(7)]
		public PointerRef CPUAI_MarkerReactionMaxBestDefender { get => _CPUAI_MarkerReactionMaxBestDefender;  set => _CPUAI_MarkerReactionMaxBestDefender = value; }
		
		[Hash(1279636123)]
		[EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
		[FieldIndex(4)]
		public PointerRef CPUAI_MarkerReactionAmount_BallDirectionChange { get => _CPUAI_MarkerReactionAmount_BallDirectionChange;  set => _CPUAI_MarkerReactionAmount_BallDirectionChange = value; }
		
		[Hash(-630580994)]
		[EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0)]
		[FieldIndex(10)]
		public PointerRef CPUAI_MarkerReactionMaxWorstDefenderTackling { get => _CPUAI_MarkerReactionMaxWorstDefenderTackling;  set => _CPUAI_MarkerReactionMaxWorstDefenderTackling = value; }
		
		[Hash(-1910940284)]
		[EbxFieldMeta(49, 72, typeof(FloatCurve), false, 0)]
		[FieldIndex(3)]
		public PointerRef CPUAI_MarkerPushPullChanceByDiffiuculty { get => _CPUAI_MarkerPushPullChanceByDiffiuculty;  set => _CPUAI_MarkerPushPullChanceByDiffiuculty = value; }
		
		[Hash(1006792962)]
		[EbxFieldMeta(49, 80, typeof(FloatCurve), false, 0)]
		[FieldIndex(23)]
		public PointerRef MarkingContainGoalPosFacingOut { get => _MarkingContainGoalPosFacingOut;  set => _MarkingContainGoalPosFacingOut = value; }
		
		/// <summary>
		/// The setter stores the given list reference rather than copying it. After assigning a
		/// two-element list, the getter returns that same object with Count 2, and later changes to
		/// that list show through this property.
		/// </summary>
		[Hash(498852279)]
		[EbxFieldMeta(68, 112, null, true, 16691)]
		[FieldIndex(17)]
		public List<float> CPUAI_TeamPressGeneral { get => _CPUAI_TeamPressGeneral;  set => _CPUAI_TeamPressGeneral = value; }
		
		/// <summary>
		/// The setter replaces the stored PointerRef as given. Nothing here checks that it refers
		/// to a FloatCurve, so the type named in the metadata is not enforced by this class.
		/// </summary>
		[Hash(-1391030524)]
		[EbxFieldMeta(49, 88, typeof(FloatCurve), false, 0)]
		[FieldIndex(16)]
		public PointerRef CPUAI_MarkerReactionTimeDifficultyTable { get => _CPUAI_MarkerReactionTimeDifficultyTable;  set => _CPUAI_MarkerReactionTimeDifficultyTable = value; }
		
		[Hash(1863047643)]
		[EbxFieldMeta(49, 96, typeof(FloatCurve), false, 0)]
		[FieldIndex(12)]
		public PointerRef CPUAI_MarkerReactionMinMarkingAttribForPrediction { get => _CPUAI_MarkerReactionMinMarkingAttribForPrediction;  set => _CPUAI_MarkerReactionMinMarkingAttribForPrediction = value; }
		
		[Hash(1324610814)]
		[EbxFieldMeta(68, 120, null, true, 16691)]
		[FieldIndex(20)]
		public List<float> CPUAI_TeamPressLosingTime { get => _CPUAI_TeamPressLosingTime;  set => _CPUAI_TeamPressLosingTime = value; }
		
		[Hash(1560026669)]
		[EbxFieldMeta(49, 104, typeof(FloatCurve), false, 0)]
		[FieldIndex(14)]
		public PointerRef CPUAI_MarkerReactionTime_MaxDifficulty { get => _CPUAI_MarkerReactionTime_MaxDifficulty;  set => _CPUAI_MarkerReactionTime_MaxDifficulty = value; }
		
		[Hash(-454293434)]
		[EbxFieldMeta(49, 128, typeof(FloatCurve), false, 0)]
		[FieldIndex(8)]
		public PointerRef CPUAI_MarkerReactionMaxBestDefenderTackling { get => _CPUAI_MarkerReactionMaxBestDefenderTackling;  set => _CPUAI_MarkerReactionMaxBestDefenderTackling = value; }
		
		[Hash(-2031309656)]
		[EbxFieldMeta(49, 136, typeof(FloatCurve), false, 0)]
		[FieldIndex(13)]
		public PointerRef CPUAI_MarkerReactionMinWorstDefender { get => _CPUAI_MarkerReactionMinWorstDefender;  set => _CPUAI_MarkerReactionMinWorstDefender = value; }
		
		[Hash(1529602013)]
		[EbxFieldMeta(49, 144, typeof(FloatCurve), false, 0)]
		[FieldIndex(11)]
		public PointerRef CPUAI_MarkerReactionMinBestDefender { get => _CPUAI_MarkerReactionMinBestDefender;  set => _CPUAI_MarkerReactionMinBestDefender = value; }
		
		[Hash(-764368733)]
		[EbxFieldMeta(68, 152, null, true, 16691)]
		[FieldIndex(21)]
		public List<float> MarkingContainDistance { get => _MarkingContainDistance;  set => _MarkingContainDistance = value; }
		
		[Hash(2101312369)]
		[EbxFieldMeta(49, 160, typeof(FloatCurve), false, 0)]
		[FieldIndex(22)]
		public PointerRef MarkingContainGoalPosFacingIn { get => _MarkingContainGoalPosFacingIn;  set => _MarkingContainGoalPosFacingIn = value; }
		
		[Hash(-1974959846)]
		[EbxFieldMeta(68, 168, null, true, 16691)]
		[FieldIndex(19)]
		public List<float> CPUAI_TeamPressLosingGoals { get => _CPUAI_TeamPressLosingGoals;  set => _CPUAI_TeamPressLosingGoals = value; }
		
		[Hash(1181888965)]
		[EbxFieldMeta(68, 176, null, true, 16691)]
		[FieldIndex(18)]
		public List<float> CPUAI_TeamPressLosing { get => _CPUAI_TeamPressLosing;  set => _CPUAI_TeamPressLosing = value; }
		
		[Hash(-1063684814)]
		[EbxFieldMeta(49, 184, typeof(FloatCurve), false, 0)]
		[FieldIndex(6)]
		public PointerRef CPUAI_MarkerReactionAmount_BallSpeedChange { get => _CPUAI_MarkerReactionAmount_BallSpeedChange;  set => _CPUAI_MarkerReactionAmount_BallSpeedChange = value; }
		
		[Hash(-2108084838)]
		[EbxFieldMeta(49, 192, typeof(FloatCurve), false, 0)]
		[FieldIndex(9)]
		public PointerRef CPUAI_MarkerReactionMaxWorstDefender { get => _CPUAI_MarkerReactionMaxWorstDefender;  set => _CPUAI_MarkerReactionMaxWorstDefender = value; }
		
		/// <summary>
		/// This is the only bool, declared near the end but given FieldIndex 2, the lowest index in
		/// the class. Its EbxFieldMeta passes null where the curve properties pass FloatCurve.
		/// </summary>
		[Hash(-232396381)]
		[EbxFieldMeta(16547, 208, null, false, 0)]
		[FieldIndex(2)]
		public bool BestMarker_ConsiderFormationPosition { get => _BestMarker_ConsiderFormationPosition;  set => _BestMarker_ConsiderFormationPosition = value; }
		
		[Hash(-1403860622)]
		[EbxFieldMeta(49, 200, typeof(FloatCurve), false, 0)]
		[FieldIndex(15)]
		public PointerRef CPUAI_MarkerReactionTime_MinDifficulty { get => _CPUAI_MarkerReactionTime_MinDifficulty;  set => _CPUAI_MarkerReactionTime_MinDifficulty = value; }
	}
}

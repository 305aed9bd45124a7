/*
 * Declares three settings types derived from AttribSchema, each a flat bag of numbers, flags,
 * lists and FloatCurve references with no behaviour of its own. Every value sits in a protected
 * field behind a property whose getter returns it and whose setter stores it unchanged, so no call
 * order and no shared state exist beyond each instance's own fields. The attribute numbers line up
 * as a layout: the second EbxFieldMeta argument advances by each value's width, and the third
 * EbxClassMeta argument equals the end of the last field. In each class the FieldIndex values
 * cover every integer from 2 upward exactly once.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	#region -- Classes --

	/// <summary>
	/// 152 is UCC_ChaseDistOnScore's offset, 148, plus the 4 that each float takes, so it marks
	/// where the last field ends; adding or moving a field without adjusting this number and the
	/// offsets breaks that pattern.
	/// </summary>
	[EbxClassMeta(49, 4, 152, "TormetroAttribulatorShared")]
	[Hash(-1630197768)]
	[GuidAttribute("60e2ad0a-2e39-31e2-0aef-1ac7c5b4a203")]
	[TypeInfoGuidAttribute("567d5cef-2090-b13b-70ba-036b9375653c")]
	public class AttribSchema_gp_player_ucc : AttribSchema
	{
		/// <summary>
		/// Not initialised, so it holds PointerRef's default until something assigns it.
		/// EbxFieldMeta gives FloatCurve as the referenced type, so the value comes from the curve
		/// this refers to rather than from a number stored in this class.
		/// </summary>
		protected PointerRef _UCC_ChaserSpeed;
		/// <summary>
		/// The offsets start at 16 in all three classes, and the pointer fields step by 4 (16, 20,
		/// then 36 for UCC_ClosestChaserSpeed), the same step the scalar fields use.
		/// </summary>
		[EbxFieldMeta(49, 16, typeof(FloatCurve), false, 0)]
		[Hash(909950928), FieldIndex(23)]
		public PointerRef UCC_ChaserSpeed
		{
			get { return _UCC_ChaserSpeed; }
			set { _UCC_ChaserSpeed = value; }
		}
		protected PointerRef _UCC_Intensity_ResultNeeded;
		[EbxFieldMeta(49, 20, typeof(FloatCurve), false, 0)]
		[Hash(-848655725), FieldIndex(26)]
		public PointerRef UCC_Intensity_ResultNeeded
		{
			get { return _UCC_Intensity_ResultNeeded; }
			set { _UCC_Intensity_ResultNeeded = value; }
		}
		/// <summary>
		/// Starts as an empty list, so a fresh instance returns a usable list from the getter; the
		/// setter stores whatever it receives, null included, and the getter then returns that.
		/// </summary>
		protected List<float> _UCC_NotLowGCPlayerCount = new List<float>();
		/// <summary>
		/// The true flag appears only on the list fields. The last argument, 24883, is the same
		/// code every lone float field in this file carries as its first argument.
		/// </summary>
		[EbxFieldMeta(68, 24, null, true, 24883)]
		[Hash(1669538954), FieldIndex(31)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		
		public List<float> UCC_NotLowGCPlayerCount
		{
			get { return _UCC_NotLowGCPlayerCount; }
			set { _UCC_NotLowGCPlayerCount = value; }
		}
		/// <summary>
		/// Unlike the float lists, this one holds PointerRef elements, and its last EbxFieldMeta
		/// argument is 49, the code the single PointerRef fields and the class attributes also use.
		/// </summary>
		protected List<PointerRef> _UCC_Intensity_MD_MI = new List<PointerRef>();
		[EbxFieldMeta(68, 28, typeof(FloatCurve), true, 49)]
		[Hash(1743835752), FieldIndex(25)]
		[GuidAttribute("d6f76ecc-e8ee-87f2-dba9-faea5795c04e")]
		
		public List<PointerRef> UCC_Intensity_MD_MI
		{
			get { return _UCC_Intensity_MD_MI; }
			set { _UCC_Intensity_MD_MI = value; }
		}
		/// <summary>
		/// Declared after the lists, yet its offset, 36, lies beyond UCC_LowGCPlayerCount's 32, so
		/// declaration order does not follow offset order here.
		/// </summary>
		protected PointerRef _UCC_ClosestChaserSpeed;
		[EbxFieldMeta(49, 36, typeof(FloatCurve), false, 0)]
		[Hash(1584558913), FieldIndex(24)]
		public PointerRef UCC_ClosestChaserSpeed
		{
			get { return _UCC_ClosestChaserSpeed; }
			set { _UCC_ClosestChaserSpeed = value; }
		}
		protected List<float> _UCC_LowGCPlayerCount = new List<float>();
		[EbxFieldMeta(68, 32, null, true, 24883)]
		[Hash(714145804), FieldIndex(27)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		
		public List<float> UCC_LowGCPlayerCount
		{
			get { return _UCC_LowGCPlayerCount; }
			// Assigning a new list replaces the whole instance; code still holding the old list
			// keeps editing a list that this object no longer returns.
			set { _UCC_LowGCPlayerCount = value; }
		}
		/// <summary>
		/// The Vec2 spans offsets 40 to 47: the next field starts at 48, 8 on, twice the step of a
		/// float or pointer.
		/// </summary>
		protected Vec2 _RBN_GC_BackPostOffset = new Vec2();
		[EbxFieldMeta(26658, 40, null, false, 0)]
		[Hash(348044772), FieldIndex(8)]
		public Vec2 RBN_GC_BackPostOffset
		{
			get { return _RBN_GC_BackPostOffset; }
			set { _RBN_GC_BackPostOffset = value; }
		}
		/// <summary>
		/// From here to the end of the class every value takes a step of 4, so the offsets run 48,
		/// 52, and so on up to 148 with no gaps: 26 values in all.
		/// </summary>
		protected float _UCC_AvoidInteraction_GoalDistance;
		/// <summary>
		/// FieldIndex is independent of both declaration order and offset, for example 8 on the
		/// Vec2 and then 18 here, so it cannot be read off a field's position in the class.
		/// </summary>
		[EbxFieldMeta(24883, 48, null, false, 0)]
		[Hash(-5884950), FieldIndex(18)]
		public float UCC_AvoidInteraction_GoalDistance
		{
			get { return _UCC_AvoidInteraction_GoalDistance; }
			set { _UCC_AvoidInteraction_GoalDistance = value; }
		}
		protected float _UCC_StopAndStareViewAngle;
		[EbxFieldMeta(24883, 52, null, false, 0)]
		[Hash(223554150), FieldIndex(34)]
		public float UCC_StopAndStareViewAngle
		{
			get { return _UCC_StopAndStareViewAngle; }
			set { _UCC_StopAndStareViewAngle = value; }
		}
		protected float _CAMERACELEB_Dist;
		[EbxFieldMeta(24883, 56, null, false, 0)]
		[Hash(-516535248), FieldIndex(2)]
		public float CAMERACELEB_Dist
		{
			get { return _CAMERACELEB_Dist; }
			set { _CAMERACELEB_Dist = value; }
		}
		protected float _CORNERCELEB_FacingVsFlag;
		[EbxFieldMeta(24883, 60, null, false, 0)]
		[Hash(-1924136319), FieldIndex(6)]
		public float CORNERCELEB_FacingVsFlag
		{
			get { return _CORNERCELEB_FacingVsFlag; }
			set { _CORNERCELEB_FacingVsFlag = value; }
		}
		protected float _SUBS_GC_StickAngleVsSubs;
		[EbxFieldMeta(24883, 64, null, false, 0)]
		[Hash(-1662742100), FieldIndex(17)]
		public float SUBS_GC_StickAngleVsSubs
		{
			get { return _SUBS_GC_StickAngleVsSubs; }
			set { _SUBS_GC_StickAngleVsSubs = value; }
		}
		protected float _RBN_GC_Facing;
		[EbxFieldMeta(24883, 68, null, false, 0)]
		[Hash(-284872642), FieldIndex(11)]
		public float RBN_GC_Facing
		{
			get { return _RBN_GC_Facing; }
			set { _RBN_GC_Facing = value; }
		}
		protected float _SUBS_GC_FacingVsSubs;
		[EbxFieldMeta(24883, 72, null, false, 0)]
		[Hash(949989787), FieldIndex(16)]
		public float SUBS_GC_FacingVsSubs
		{
			get { return _SUBS_GC_FacingVsSubs; }
			set { _SUBS_GC_FacingVsSubs = value; }
		}
		/// <summary>
		/// The setter applies no range or unit check, so any float, including a negative one, is
		/// stored as given.
		/// </summary>
		protected float _UCC_SelfSteerInterval;
		[EbxFieldMeta(24883, 76, null, false, 0)]
		[Hash(-654796890), FieldIndex(32)]
		public float UCC_SelfSteerInterval
		{
			get { return _UCC_SelfSteerInterval; }
			set { _UCC_SelfSteerInterval = value; }
		}
		protected float _CORNERCELEB_Dist;
		[EbxFieldMeta(24883, 80, null, false, 0)]
		[Hash(-2007222594), FieldIndex(5)]
		public float CORNERCELEB_Dist
		{
			get { return _CORNERCELEB_Dist; }
			set { _CORNERCELEB_Dist = value; }
		}
		protected float _UCC_CatchRadius;
		[EbxFieldMeta(24883, 84, null, false, 0)]
		[Hash(1572664998), FieldIndex(20)]
		public float UCC_CatchRadius
		{
			get { return _UCC_CatchRadius; }
			set { _UCC_CatchRadius = value; }
		}
		protected float _RBN_GC_StickAngle;
		[EbxFieldMeta(24883, 88, null, false, 0)]
		[Hash(21819925), FieldIndex(14)]
		public float RBN_GC_StickAngle
		{
			get { return _RBN_GC_StickAngle; }
			set { _RBN_GC_StickAngle = value; }
		}
		protected float _CAMERACELEB_StickAngleVsCamera;
		[EbxFieldMeta(24883, 92, null, false, 0)]
		[Hash(-259771698), FieldIndex(4)]
		public float CAMERACELEB_StickAngleVsCamera
		{
			get { return _CAMERACELEB_StickAngleVsCamera; }
			set { _CAMERACELEB_StickAngleVsCamera = value; }
		}
		protected float _CORNERCELEB_StickAngleVsFlag;
		[EbxFieldMeta(24883, 96, null, false, 0)]
		[Hash(-244355162), FieldIndex(7)]
		public float CORNERCELEB_StickAngleVsFlag
		{
			get { return _CORNERCELEB_StickAngleVsFlag; }
			set { _CORNERCELEB_StickAngleVsFlag = value; }
		}
		/// <summary>
		/// Nothing links this value to RBN_GC_MinEnteringDistFromGoal; each setter accepts any
		/// value on its own, regardless of the other.
		/// </summary>
		protected float _RBN_GC_MaxEnteringDistFromGoal;
		[EbxFieldMeta(24883, 100, null, false, 0)]
		[Hash(641239325), FieldIndex(12)]
		public float RBN_GC_MaxEnteringDistFromGoal
		{
			get { return _RBN_GC_MaxEnteringDistFromGoal; }
			set { _RBN_GC_MaxEnteringDistFromGoal = value; }
		}
		protected float _CAMERACELEB_FacingVsCamera;
		[EbxFieldMeta(24883, 104, null, false, 0)]
		[Hash(-1177196203), FieldIndex(3)]
		public float CAMERACELEB_FacingVsCamera
		{
			get { return _CAMERACELEB_FacingVsCamera; }
			set { _CAMERACELEB_FacingVsCamera = value; }
		}
		protected float _RBN_GC_Dist;
		[EbxFieldMeta(24883, 108, null, false, 0)]
		[Hash(1177376346), FieldIndex(10)]
		public float RBN_GC_Dist
		{
			get { return _RBN_GC_Dist; }
			set { _RBN_GC_Dist = value; }
		}
		protected float _SUBS_GC_Dist;
		[EbxFieldMeta(24883, 112, null, false, 0)]
		[Hash(-1343156736), FieldIndex(15)]
		public float SUBS_GC_Dist
		{
			get { return _SUBS_GC_Dist; }
			set { _SUBS_GC_Dist = value; }
		}
		/// <summary>
		/// The class's only int. Its first EbxFieldMeta argument, 24819, differs from the 24883 on
		/// the floats, yet the offset still advances by 4 (112, 116, 120).
		/// </summary>
		protected int _UCC_MinNumChasers;
		[EbxFieldMeta(24819, 116, null, false, 0)]
		[Hash(720657797), FieldIndex(29)]
		public int UCC_MinNumChasers
		{
			get { return _UCC_MinNumChasers; }
			set { _UCC_MinNumChasers = value; }
		}
		protected float _UCC_ChaseDistPostScore;
		[EbxFieldMeta(24883, 120, null, false, 0)]
		[Hash(2022734289), FieldIndex(22)]
		public float UCC_ChaseDistPostScore
		{
			get { return _UCC_ChaseDistPostScore; }
			set { _UCC_ChaseDistPostScore = value; }
		}
		protected float _UCC_AvoidInteraction_WaitTimeAfterGoal;
		[EbxFieldMeta(24883, 124, null, false, 0)]
		[Hash(-788116377), FieldIndex(19)]
		public float UCC_AvoidInteraction_WaitTimeAfterGoal
		{
			get { return _UCC_AvoidInteraction_WaitTimeAfterGoal; }
			set { _UCC_AvoidInteraction_WaitTimeAfterGoal = value; }
		}
		protected float _UCC_StopAndStareDistance;
		[EbxFieldMeta(24883, 128, null, false, 0)]
		[Hash(1650084667), FieldIndex(33)]
		public float UCC_StopAndStareDistance
		{
			get { return _UCC_StopAndStareDistance; }
			set { _UCC_StopAndStareDistance = value; }
		}
		/// <summary>
		/// UCC_MinTime and UCC_MaxTime are set independently; neither setter compares the two, so
		/// their relation depends only on the values assigned.
		/// </summary>
		protected float _UCC_MinTime;
		[EbxFieldMeta(24883, 132, null, false, 0)]
		[Hash(-798404393), FieldIndex(30)]
		public float UCC_MinTime
		{
			get { return _UCC_MinTime; }
			set { _UCC_MinTime = value; }
		}
		protected float _UCC_MaxTime;
		[EbxFieldMeta(24883, 136, null, false, 0)]
		[Hash(-219252897), FieldIndex(28)]
		public float UCC_MaxTime
		{
			get { return _UCC_MaxTime; }
			set { _UCC_MaxTime = value; }
		}
		protected float _RBN_GC_BehindGoalMinDistance;
		[EbxFieldMeta(24883, 140, null, false, 0)]
		[Hash(-1934638869), FieldIndex(9)]
		public float RBN_GC_BehindGoalMinDistance
		{
			get { return _RBN_GC_BehindGoalMinDistance; }
			set { _RBN_GC_BehindGoalMinDistance = value; }
		}
		protected float _RBN_GC_MinEnteringDistFromGoal;
		[EbxFieldMeta(24883, 144, null, false, 0)]
		[Hash(-1953864133), FieldIndex(13)]
		public float RBN_GC_MinEnteringDistFromGoal
		{
			get { return _RBN_GC_MinEnteringDistFromGoal; }
			set { _RBN_GC_MinEnteringDistFromGoal = value; }
		}
		/// <summary>
		/// The last field by offset; there is no padding after it, since 148 + 4 gives the class's
		/// 152 exactly.
		/// </summary>
		protected float _UCC_ChaseDistOnScore;
		[EbxFieldMeta(24883, 148, null, false, 0)]
		[Hash(-2147440573), FieldIndex(21)]
		public float UCC_ChaseDistOnScore
		{
			get { return _UCC_ChaseDistOnScore; }
			set { _UCC_ChaseDistOnScore = value; }
		}
	}

	/// <summary>
	/// 64 follows the same rule: VISIONMAP_GrowthModifierOffBall sits at 60 and takes 4, ending at
	/// 64.
	/// </summary>
	[EbxClassMeta(49, 4, 64, "TormetroAttribulatorShared")]
	[Hash(1932801632)]
	[GuidAttribute("17683fd3-1244-37bb-0b57-9b71b05f1528")]
	[TypeInfoGuidAttribute("b3804739-742e-bc5d-6be7-0ff9006439a2")]
	public class AttribSchema_gp_player_visionmap : AttribSchema
	{
		/// <summary>
		/// Nine FloatCurve references occupy offsets 16 through 48 in steps of 4, and three floats
		/// follow at 52, 56 and 60.
		/// </summary>
		protected PointerRef _VISIONMAP_DistractionSlowDown;
		[EbxFieldMeta(49, 16, typeof(FloatCurve), false, 0)]
		[Hash(-1399456264), FieldIndex(2)]
		public PointerRef VISIONMAP_DistractionSlowDown
		{
			get { return _VISIONMAP_DistractionSlowDown; }
			set { _VISIONMAP_DistractionSlowDown = value; }
		}
		protected PointerRef _VISIONMAP_MaxRange;
		[EbxFieldMeta(49, 20, typeof(FloatCurve), false, 0)]
		[Hash(-544549512), FieldIndex(8)]
		public PointerRef VISIONMAP_MaxRange
		{
			get { return _VISIONMAP_MaxRange; }
			set { _VISIONMAP_MaxRange = value; }
		}
		protected PointerRef _VISIONMAP_GrowthSpeed;
		[EbxFieldMeta(49, 24, typeof(FloatCurve), false, 0)]
		[Hash(-912924444), FieldIndex(7)]
		public PointerRef VISIONMAP_GrowthSpeed
		{
			get { return _VISIONMAP_GrowthSpeed; }
			set { _VISIONMAP_GrowthSpeed = value; }
		}
		protected PointerRef _VISIONMAP_StartRange;
		[EbxFieldMeta(49, 28, typeof(FloatCurve), false, 0)]
		[Hash(-1194689198), FieldIndex(12)]
		public PointerRef VISIONMAP_StartRange
		{
			get { return _VISIONMAP_StartRange; }
			set { _VISIONMAP_StartRange = value; }
		}
		protected PointerRef _VISIONMAP_GrowthModifierBasedOnDeltaFaceAngle;
		[EbxFieldMeta(49, 32, typeof(FloatCurve), false, 0)]
		[Hash(-1801793345), FieldIndex(3)]
		public PointerRef VISIONMAP_GrowthModifierBasedOnDeltaFaceAngle
		{
			get { return _VISIONMAP_GrowthModifierBasedOnDeltaFaceAngle; }
			set { _VISIONMAP_GrowthModifierBasedOnDeltaFaceAngle = value; }
		}
		protected PointerRef _VISIONMAP_MinRange;
		[EbxFieldMeta(49, 36, typeof(FloatCurve), false, 0)]
		[Hash(1926701717), FieldIndex(11)]
		public PointerRef VISIONMAP_MinRange
		{
			get { return _VISIONMAP_MinRange; }
			set { _VISIONMAP_MinRange = value; }
		}
		protected PointerRef _VISIONMAP_MemoryLength;
		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		[Hash(1689516682), FieldIndex(10)]
		public PointerRef VISIONMAP_MemoryLength
		{
			get { return _VISIONMAP_MemoryLength; }
			set { _VISIONMAP_MemoryLength = value; }
		}
		protected PointerRef _VISIONMAP_VisibleRange;
		[EbxFieldMeta(49, 44, typeof(FloatCurve), false, 0)]
		[Hash(-2088648576), FieldIndex(13)]
		public PointerRef VISIONMAP_VisibleRange
		{
			get { return _VISIONMAP_VisibleRange; }
			set { _VISIONMAP_VisibleRange = value; }
		}
		protected PointerRef _VISIONMAP_MemoryDecayLength;
		[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
		[Hash(1250655373), FieldIndex(9)]
		public PointerRef VISIONMAP_MemoryDecayLength
		{
			get { return _VISIONMAP_MemoryDecayLength; }
			set { _VISIONMAP_MemoryDecayLength = value; }
		}
		/// <summary>
		/// Unlike the curve references above, these three are plain numbers stored in the object
		/// and are 0 until set.
		/// </summary>
		protected float _VISIONMAP_GrowthModifierDistracted;
		[EbxFieldMeta(24883, 52, null, false, 0)]
		[Hash(-917398034), FieldIndex(5)]
		public float VISIONMAP_GrowthModifierDistracted
		{
			get { return _VISIONMAP_GrowthModifierDistracted; }
			set { _VISIONMAP_GrowthModifierDistracted = value; }
		}
		protected float _VISIONMAP_GrowthModifierDefending;
		[EbxFieldMeta(24883, 56, null, false, 0)]
		[Hash(-1585762661), FieldIndex(4)]
		public float VISIONMAP_GrowthModifierDefending
		{
			get { return _VISIONMAP_GrowthModifierDefending; }
			set { _VISIONMAP_GrowthModifierDefending = value; }
		}
		protected float _VISIONMAP_GrowthModifierOffBall;
		[EbxFieldMeta(24883, 60, null, false, 0)]
		[Hash(-107624509), FieldIndex(6)]
		public float VISIONMAP_GrowthModifierOffBall
		{
			get { return _VISIONMAP_GrowthModifierOffBall; }
			set { _VISIONMAP_GrowthModifierOffBall = value; }
		}
	}

	/// <summary>
	/// 48 exceeds the final field's offset, 44, by 4, the same step as a float, even though that
	/// field is a bool.
	/// </summary>
	[EbxClassMeta(49, 4, 48, "TormetroAttribulatorShared")]
	[Hash(-1142795809)]
	[GuidAttribute("65b0b716-19f7-cf1e-6170-50eebb97ce51")]
	[TypeInfoGuidAttribute("ada584f4-8b67-916a-9604-3536e17da895")]
	public class AttribSchema_gp_player_walls : AttribSchema
	{
		/// <summary>
		/// Seven floats fill offsets 16 through 40 in steps of 4. Their FieldIndex values are 2 to
		/// 8 in an order different from the declarations, and the bool below takes 9.
		/// </summary>
		protected float _WALLS_ResearchAngleThreshold;
		[EbxFieldMeta(24883, 16, null, false, 0)]
		[Hash(-767145116), FieldIndex(8)]
		public float WALLS_ResearchAngleThreshold
		{
			get { return _WALLS_ResearchAngleThreshold; }
			set { _WALLS_ResearchAngleThreshold = value; }
		}
		protected float _WALLS_LookAheadTicks;
		[EbxFieldMeta(24883, 20, null, false, 0)]
		[Hash(790566165), FieldIndex(2)]
		public float WALLS_LookAheadTicks
		{
			get { return _WALLS_LookAheadTicks; }
			set { _WALLS_LookAheadTicks = value; }
		}
		protected float _WALLS_WallBackupReactionCostThreshold;
		[EbxFieldMeta(24883, 24, null, false, 0)]
		[Hash(-1140567193), FieldIndex(7)]
		public float WALLS_WallBackupReactionCostThreshold
		{
			get { return _WALLS_WallBackupReactionCostThreshold; }
			set { _WALLS_WallBackupReactionCostThreshold = value; }
		}
		protected float _WALLS_WallKickCostThreshold;
		[EbxFieldMeta(24883, 28, null, false, 0)]
		[Hash(1275109058), FieldIndex(5)]
		public float WALLS_WallKickCostThreshold
		{
			get { return _WALLS_WallKickCostThreshold; }
			set { _WALLS_WallKickCostThreshold = value; }
		}
		protected float _WALLS_MaxProximityDistance;
		[EbxFieldMeta(24883, 32, null, false, 0)]
		[Hash(1362214865), FieldIndex(3)]
		public float WALLS_MaxProximityDistance
		{
			get { return _WALLS_MaxProximityDistance; }
			set { _WALLS_MaxProximityDistance = value; }
		}
		protected float _WALLS_MinProximityDistance;
		[EbxFieldMeta(24883, 36, null, false, 0)]
		[Hash(677862084), FieldIndex(4)]
		public float WALLS_MinProximityDistance
		{
			get { return _WALLS_MinProximityDistance; }
			set { _WALLS_MinProximityDistance = value; }
		}
		protected float _WALLS_WallPushCostThreshold;
		[EbxFieldMeta(24883, 40, null, false, 0)]
		[Hash(323381530), FieldIndex(6)]
		public float WALLS_WallPushCostThreshold
		{
			get { return _WALLS_WallPushCostThreshold; }
			set { _WALLS_WallPushCostThreshold = value; }
		}
		/// <summary>
		/// A bool defaults to false, so a fresh instance has this flag off until it is set. Its
		/// first EbxFieldMeta argument, 24739, is distinct from the codes on the floats and the
		/// int.
		/// </summary>
		protected bool _WALLS_DisableWallInteractionAsserts;
		[EbxFieldMeta(24739, 44, null, false, 0)]
		[Hash(1872423185), FieldIndex(9)]
		public bool WALLS_DisableWallInteractionAsserts
		{
			get { return _WALLS_DisableWallInteractionAsserts; }
			set { _WALLS_DisableWallInteractionAsserts = value; }
		}
	}
	#endregion
}

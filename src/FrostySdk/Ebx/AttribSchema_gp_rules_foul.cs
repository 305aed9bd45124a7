/*
 * Declares one EBX data class whose instances hold foul-rule tuning values as 55 public
 * properties, each a plain get/set over a protected backing field. No accessor validates, clamps
 * or converts anything, so every value is stored exactly as assigned, including out-of-range
 * numbers, swapped Min/Max pairs or null lists. Seven properties are List<float> and start out as
 * empty lists, one is a PointerRef, six are int and the remaining forty-one are float. Attributes
 * on the class and on each property carry metadata that the shown code never reads itself. Callers
 * can read or set properties in any order, because the constructor does nothing beyond the field
 * initializers.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds only data members to AttribSchema. The FieldIndexAttribute values on its properties
	/// cover 2 through 56, each used once, and they run in name order grouped by prefix rather than
	/// in declaration order. A property's position in the source therefore says nothing about its
	/// index.
	/// </summary>
	[EbxClassMeta(49, 4, 236, "TormetroAttribulatorShared")]
	[HashAttribute(106244264)]
	[GuidAttribute("0da3d1bb-1c36-d34e-3fc0-32ed72721997")]
	[TypeInfoGuidAttribute("f0461519-96d0-a309-b97e-4cf18188a99a")]
	public class AttribSchema_gp_rules_foul : AttribSchema
	{
		/// <summary>
		/// Only member whose EbxFieldMeta names a type (FloatCurve), yet the field stores a
		/// PointerRef, not a FloatCurve value. Until it is assigned, it keeps the default value of
		/// its type.
		/// </summary>
		protected PointerRef _Foul_PlayerContactScore_Remapping;
		/// <summary>
		/// Each List&lt;float&gt; backing field is created empty along with the instance, so a list
		/// property read on a fresh object returns an empty list, not null. Setters replace the
		/// reference outright, so assigning null later makes the getter return null.
		/// </summary>
		protected System.Collections.Generic.List<float> _FOUL_CollisionMinForceBallTouchCancelled = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _FOULCARD_DistanceToBallPoint = new System.Collections.Generic.List<float>();
		/// <summary>
		/// Tick and frame counts in this class are int, except Foul_staleTacklePassBallTicks and
		/// FOUL_AvailableBetweenTicks, which are float. Every int field here has 24819 as the first
		/// EbxFieldMeta argument, and every float field has 24883, so a field's declared type and
		/// that argument change together.
		/// </summary>
		protected int _Foul_TackleExtendTicksForOtherTackle;
		protected System.Collections.Generic.List<float> _FOUL_CollisionMinForceBallTouchDangerousKick = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _FOULREFEREE_LenientRange = new System.Collections.Generic.List<float>();
		/// <summary>
		/// The HookTackle angle group holds separate Max thresholds for safe and for fail
		/// detection, plus a Min for safe detection. Nothing here relates or orders them, so any
		/// consistency between them comes only from the data.
		/// </summary>
		protected float _Foul_HookTackle_MaxAngleForSafeDetection;
		protected float _Foul_HookTackle_MaxAngleForFailDetection;
		protected float _FOUL_AvailableBetweenTicks;
		protected System.Collections.Generic.List<float> _FOUL_CollisionMinForceDefault = new System.Collections.Generic.List<float>();
		protected float _FOULCARD_AttemptTackle;
		protected float _FOULCARD_AttemptInjury;
		protected float _FOULCARD_RelationForwardAngle;
		protected int _Foul_BargeTackle_DurationAfterPotentialTackleFound;
		/// <summary>
		/// BallContact Min/Max angle and reduce-rate values are independent fields. No accessor
		/// checks Min ≤ Max, so a swapped pair such as Min 30 and Max 10 is stored without
		/// complaint.
		/// </summary>
		protected float _Foul_BallContact_MinAngleDiffFromIdealTraj;
		protected System.Collections.Generic.List<float> _FOULCARD_DistanceToBall = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _FOUL_CollisionMinForceGetupAfterSlideTackle = new System.Collections.Generic.List<float>();
		protected float _Foul_BargeTackle_MaxAngleDiffAvgFaceAvgMove;
		/// <summary>
		/// FOULLIMITED_FoulPoint, _YellowPoint and _RedPoint are three unrelated floats. Because
		/// indices follow name order, their FieldIndex values are 53 for Foul, 55 for Yellow and 54
		/// for Red.
		/// </summary>
		protected float _FOULLIMITED_FoulPoint;
		protected float _FOULCARD_CollisionInjury;
		protected float _Foul_BallContact_MaxAngleDiffFromIdealTraj;
		protected float _Foul_BargeTackle_AngleDiffTargetAvgMove;
		protected float _Foul_StaleTackle_PassMinLength;
		protected float _FOULADVANTAGE_CoverThreshold;
		/// <summary>
		/// Stored as float like the other FOULCARD values, so fractional values such as 2.5 are
		/// kept as given.
		/// </summary>
		protected float _FOULCARD_NumPreviousFoulsMax;
		protected float _Foul_StaleTackle_PassMinAngleRate;
		protected float _Foul_BargeTackle_MaxAngleDiffTargetAvgMove;
		protected float _Foul_BallContact_MinReduceRateByIdealTraj;
		protected float _Foul_StaleTackle_PassMaxAngle;
		protected float _Foul_StaleTackle_PassMaxLengthRate;
		protected int _Foul_TackleExtendTicksForSlide;
		protected float _Foul_StaleTackle_PassMaxAngleRate;
		protected float _Foul_BargeTackle_DistanceAtMaxAngleDiff;
		protected float _FOULCARD_RelationSide;
		protected float _Foul_BargeTackle_DistanceAtMinAngleDiff;
		protected float _Foul_StaleTackle_PassMinAngle;
		protected float _FOULCARD_RelationForward;
		protected float _Foul_BargeTackle_AngleDiffAvgFaceAvgMove;
		protected int _Foul_BargeTackle_MovementStateHistoryMinFrames;
		protected float _FOULCARD_LastDefender;
		protected float _FOULCARD_RelationBehindAngle;
		protected float _Foul_StaleTackle_BaseCheckDistance;
		protected float _Foul_BallContact_MaxReduceRateByIdealTraj;
		protected float _FOULCARD_NumPreviousFoulsPoint;
		protected float _Foul_StaleTackle_PassMaxLength;
		protected float _Foul_HookTackle_MinAngleForSafeDetection;
		protected float _FOULCARD_CollisionFall;
		protected float _Foul_StaleTackle_PassMinLengthRate;
		protected float _FOULLIMITED_RedPoint;
		protected float _FOULLIMITED_YellowPoint;
		protected float _FOULCARD_RelationSideAngle;
		protected float _FOULCARD_RelationBehind;
		protected int _Foul_BargeTackle_MovementStateHistoryMaxFrames;
		protected int _Foul_HookTackle_MaxDiffTicksBetweenBallContactAndPlayerContact;
		protected float _Foul_staleTacklePassBallTicks;

		/// <summary>
		/// FieldIndex 24 sits between the HookTackle group (20–23) and the StaleTackle group
		/// (25–33), which matches name order even though this property is declared first.
		/// </summary>
		[EbxFieldMeta(49, 36, typeof(FloatCurve), false, 0)]
		[FieldIndexAttribute(24)]
		[HashAttribute(823402964)]
		public PointerRef Foul_PlayerContactScore_Remapping { get => _Foul_PlayerContactScore_Remapping; set { _Foul_PlayerContactScore_Remapping = value;} }

		/// <summary>
		/// All seven list properties share one GuidAttribute value. Their EbxFieldMeta has true as
		/// the fourth argument and 24883 as the last, the same number float scalars carry first.
		/// Scalar properties and the PointerRef carry no GuidAttribute.
		/// </summary>
		[EbxFieldMeta(68, 16, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FieldIndexAttribute(16)]
		[HashAttribute(375028152)]
		public System.Collections.Generic.List<float> FOUL_CollisionMinForceBallTouchCancelled { get => _FOUL_CollisionMinForceBallTouchCancelled; set { _FOUL_CollisionMinForceBallTouchCancelled = value;} }

		/// <summary>
		/// Named as a pair with FOULCARD_DistanceToBall, but nothing here ties the two lists'
		/// lengths together. Lists with different counts, for example three entries against five,
		/// are stored as given.
		/// </summary>
		[EbxFieldMeta(68, 20, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FieldIndexAttribute(43)]
		[HashAttribute(1113119321)]
		public System.Collections.Generic.List<float> FOULCARD_DistanceToBallPoint { get => _FOULCARD_DistanceToBallPoint; set { _FOULCARD_DistanceToBallPoint = value;} }

		/// <summary>
		/// An int with no range check, so zero or negative tick counts are accepted. Its sibling
		/// Foul_TackleExtendTicksForSlide takes index 36, right after this one's 35.
		/// </summary>
		[EbxFieldMeta(24819, 48, null, false, 0)]
		[FieldIndexAttribute(35)]
		[HashAttribute(54740746)]
		public int Foul_TackleExtendTicksForOtherTackle { get => _Foul_TackleExtendTicksForOtherTackle; set { _Foul_TackleExtendTicksForOtherTackle = value;} }

		/// <summary>
		/// Second of the four CollisionMinForce lists, which use indices 16–19. Each list has its
		/// own instance from construction.
		/// </summary>
		[EbxFieldMeta(68, 24, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FieldIndexAttribute(17)]
		[HashAttribute(-968978561)]
		public System.Collections.Generic.List<float> FOUL_CollisionMinForceBallTouchDangerousKick { get => _FOUL_CollisionMinForceBallTouchDangerousKick; set { _FOUL_CollisionMinForceBallTouchDangerousKick = value;} }

		/// <summary>
		/// Carries the highest FieldIndex in the class (56), because the FOULREFEREE prefix sorts
		/// last among the names.
		/// </summary>
		[EbxFieldMeta(68, 28, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FieldIndexAttribute(56)]
		[HashAttribute(-1816815696)]
		public System.Collections.Generic.List<float> FOULREFEREE_LenientRange { get => _FOULREFEREE_LenientRange; set { _FOULREFEREE_LenientRange = value;} }

		/// <summary>
		/// Separate list object from the BallTouch and slide-tackle CollisionMinForce lists, so
		/// editing one leaves the others unchanged. The exception is when a caller passes the same
		/// List instance to several setters: the properties then share it, and a change through one
		/// shows through all.
		/// </summary>
		[EbxFieldMeta(68, 32, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FieldIndexAttribute(18)]
		[HashAttribute(-1277247601)]
		public System.Collections.Generic.List<float> FOUL_CollisionMinForceDefault { get => _FOUL_CollisionMinForceDefault; set { _FOUL_CollisionMinForceDefault = value;} }

		[EbxFieldMeta(24883, 52, null, false, 0)]
		[FieldIndexAttribute(21)]
		[HashAttribute(778615491)]
		public float Foul_HookTackle_MaxAngleForSafeDetection { get => _Foul_HookTackle_MaxAngleForSafeDetection; set { _Foul_HookTackle_MaxAngleForSafeDetection = value;} }

		[EbxFieldMeta(24883, 56, null, false, 0)]
		[FieldIndexAttribute(20)]
		[HashAttribute(-946844867)]
		public float Foul_HookTackle_MaxAngleForFailDetection { get => _Foul_HookTackle_MaxAngleForFailDetection; set { _Foul_HookTackle_MaxAngleForFailDetection = value;} }

		/// <summary>
		/// Lowest FieldIndex in the class (2). Although the name speaks of ticks, the value is a
		/// float, so fractional values are accepted.
		/// </summary>
		[EbxFieldMeta(24883, 60, null, false, 0)]
		[FieldIndexAttribute(2)]
		[HashAttribute(-43306558)]
		public float FOUL_AvailableBetweenTicks { get => _FOUL_AvailableBetweenTicks; set { _FOUL_AvailableBetweenTicks = value;} }

		[EbxFieldMeta(24883, 64, null, false, 0)]
		[FieldIndexAttribute(39)]
		[HashAttribute(450266510)]
		public float FOULCARD_AttemptTackle { get => _FOULCARD_AttemptTackle; set { _FOULCARD_AttemptTackle = value;} }

		[EbxFieldMeta(24883, 68, null, false, 0)]
		[FieldIndexAttribute(38)]
		[HashAttribute(1956664611)]
		public float FOULCARD_AttemptInjury { get => _FOULCARD_AttemptInjury; set { _FOULCARD_AttemptInjury = value;} }

		[EbxFieldMeta(24883, 72, null, false, 0)]
		[FieldIndexAttribute(50)]
		[HashAttribute(584174513)]
		public float FOULCARD_RelationForwardAngle { get => _FOULCARD_RelationForwardAngle; set { _FOULCARD_RelationForwardAngle = value;} }

		/// <summary>
		/// An int, unlike most other BargeTackle values, which are float angles and distances.
		/// </summary>
		[EbxFieldMeta(24819, 76, null, false, 0)]
		[FieldIndexAttribute(11)]
		[HashAttribute(630514348)]
		public int Foul_BargeTackle_DurationAfterPotentialTackleFound { get => _Foul_BargeTackle_DurationAfterPotentialTackleFound; set { _Foul_BargeTackle_DurationAfterPotentialTackleFound = value;} }

		[EbxFieldMeta(24883, 80, null, false, 0)]
		[FieldIndexAttribute(5)]
		[HashAttribute(-1100071344)]
		public float Foul_BallContact_MinAngleDiffFromIdealTraj { get => _Foul_BallContact_MinAngleDiffFromIdealTraj; set { _Foul_BallContact_MinAngleDiffFromIdealTraj = value;} }

		/// <summary>
		/// Same list rules as the other six lists: empty at construction, replaced by reference on
		/// set, no length or value checks.
		/// </summary>
		[EbxFieldMeta(68, 40, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FieldIndexAttribute(42)]
		[HashAttribute(1640954302)]
		public System.Collections.Generic.List<float> FOULCARD_DistanceToBall { get => _FOULCARD_DistanceToBall; set { _FOULCARD_DistanceToBall = value;} }

		[EbxFieldMeta(68, 44, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FieldIndexAttribute(19)]
		[HashAttribute(530401769)]
		public System.Collections.Generic.List<float> FOUL_CollisionMinForceGetupAfterSlideTackle { get => _FOUL_CollisionMinForceGetupAfterSlideTackle; set { _FOUL_CollisionMinForceGetupAfterSlideTackle = value;} }

		/// <summary>
		/// The BargeTackle group pairs an AngleDiff value with a MaxAngleDiff value for both
		/// face-vs-move and target-vs-move. No code here compares them, so a Max smaller than its
		/// partner is stored as is.
		/// </summary>
		[EbxFieldMeta(24883, 84, null, false, 0)]
		[FieldIndexAttribute(12)]
		[HashAttribute(100020524)]
		public float Foul_BargeTackle_MaxAngleDiffAvgFaceAvgMove { get => _Foul_BargeTackle_MaxAngleDiffAvgFaceAvgMove; set { _Foul_BargeTackle_MaxAngleDiffAvgFaceAvgMove = value;} }

		[EbxFieldMeta(24883, 88, null, false, 0)]
		[FieldIndexAttribute(53)]
		[HashAttribute(1600706945)]
		public float FOULLIMITED_FoulPoint { get => _FOULLIMITED_FoulPoint; set { _FOULLIMITED_FoulPoint = value;} }

		[EbxFieldMeta(24883, 92, null, false, 0)]
		[FieldIndexAttribute(41)]
		[HashAttribute(1606132482)]
		public float FOULCARD_CollisionInjury { get => _FOULCARD_CollisionInjury; set { _FOULCARD_CollisionInjury = value;} }

		[EbxFieldMeta(24883, 96, null, false, 0)]
		[FieldIndexAttribute(3)]
		[HashAttribute(-10168855)]
		public float Foul_BallContact_MaxAngleDiffFromIdealTraj { get => _Foul_BallContact_MaxAngleDiffFromIdealTraj; set { _Foul_BallContact_MaxAngleDiffFromIdealTraj = value;} }

		[EbxFieldMeta(24883, 100, null, false, 0)]
		[FieldIndexAttribute(8)]
		[HashAttribute(1049815140)]
		public float Foul_BargeTackle_AngleDiffTargetAvgMove { get => _Foul_BargeTackle_AngleDiffTargetAvgMove; set { _Foul_BargeTackle_AngleDiffTargetAvgMove = value;} }

		[EbxFieldMeta(24883, 104, null, false, 0)]
		[FieldIndexAttribute(32)]
		[HashAttribute(-1113931458)]
		public float Foul_StaleTackle_PassMinLength { get => _Foul_StaleTackle_PassMinLength; set { _Foul_StaleTackle_PassMinLength = value;} }

		/// <summary>
		/// Only member with the FOULADVANTAGE prefix, which is why its index (37) falls between the
		/// TackleExtend pair and the FOULCARD group (38–52).
		/// </summary>
		[EbxFieldMeta(24883, 108, null, false, 0)]
		[FieldIndexAttribute(37)]
		[HashAttribute(-1156981845)]
		public float FOULADVANTAGE_CoverThreshold { get => _FOULADVANTAGE_CoverThreshold; set { _FOULADVANTAGE_CoverThreshold = value;} }

		[EbxFieldMeta(24883, 112, null, false, 0)]
		[FieldIndexAttribute(45)]
		[HashAttribute(-1511794615)]
		public float FOULCARD_NumPreviousFoulsMax { get => _FOULCARD_NumPreviousFoulsMax; set { _FOULCARD_NumPreviousFoulsMax = value;} }

		[EbxFieldMeta(24883, 116, null, false, 0)]
		[FieldIndexAttribute(31)]
		[HashAttribute(1639592054)]
		public float Foul_StaleTackle_PassMinAngleRate { get => _Foul_StaleTackle_PassMinAngleRate; set { _Foul_StaleTackle_PassMinAngleRate = value;} }

		[EbxFieldMeta(24883, 120, null, false, 0)]
		[FieldIndexAttribute(13)]
		[HashAttribute(-1340184316)]
		public float Foul_BargeTackle_MaxAngleDiffTargetAvgMove { get => _Foul_BargeTackle_MaxAngleDiffTargetAvgMove; set { _Foul_BargeTackle_MaxAngleDiffTargetAvgMove = value;} }

		[EbxFieldMeta(24883, 124, null, false, 0)]
		[FieldIndexAttribute(6)]
		[HashAttribute(1092556502)]
		public float Foul_BallContact_MinReduceRateByIdealTraj { get => _Foul_BallContact_MinReduceRateByIdealTraj; set { _Foul_BallContact_MinReduceRateByIdealTraj = value;} }

		[EbxFieldMeta(24883, 128, null, false, 0)]
		[FieldIndexAttribute(26)]
		[HashAttribute(467743969)]
		public float Foul_StaleTackle_PassMaxAngle { get => _Foul_StaleTackle_PassMaxAngle; set { _Foul_StaleTackle_PassMaxAngle = value;} }

		[EbxFieldMeta(24883, 132, null, false, 0)]
		[FieldIndexAttribute(29)]
		[HashAttribute(1541275271)]
		public float Foul_StaleTackle_PassMaxLengthRate { get => _Foul_StaleTackle_PassMaxLengthRate; set { _Foul_StaleTackle_PassMaxLengthRate = value;} }

		/// <summary>
		/// Companion of Foul_TackleExtendTicksForOtherTackle, with the same int type and the same
		/// lack of range checks.
		/// </summary>
		[EbxFieldMeta(24819, 136, null, false, 0)]
		[FieldIndexAttribute(36)]
		[HashAttribute(-1839762715)]
		public int Foul_TackleExtendTicksForSlide { get => _Foul_TackleExtendTicksForSlide; set { _Foul_TackleExtendTicksForSlide = value;} }

		[EbxFieldMeta(24883, 140, null, false, 0)]
		[FieldIndexAttribute(27)]
		[HashAttribute(1274578150)]
		public float Foul_StaleTackle_PassMaxAngleRate { get => _Foul_StaleTackle_PassMaxAngleRate; set { _Foul_StaleTackle_PassMaxAngleRate = value;} }

		/// <summary>
		/// DistanceAtMaxAngleDiff and DistanceAtMinAngleDiff (index 10) are independent floats.
		/// Setting one does not adjust the other.
		/// </summary>
		[EbxFieldMeta(24883, 144, null, false, 0)]
		[FieldIndexAttribute(9)]
		[HashAttribute(2117997406)]
		public float Foul_BargeTackle_DistanceAtMaxAngleDiff { get => _Foul_BargeTackle_DistanceAtMaxAngleDiff; set { _Foul_BargeTackle_DistanceAtMaxAngleDiff = value;} }

		[EbxFieldMeta(24883, 148, null, false, 0)]
		[FieldIndexAttribute(51)]
		[HashAttribute(-2108337048)]
		public float FOULCARD_RelationSide { get => _FOULCARD_RelationSide; set { _FOULCARD_RelationSide = value;} }

		[EbxFieldMeta(24883, 152, null, false, 0)]
		[FieldIndexAttribute(10)]
		[HashAttribute(1487184354)]
		public float Foul_BargeTackle_DistanceAtMinAngleDiff { get => _Foul_BargeTackle_DistanceAtMinAngleDiff; set { _Foul_BargeTackle_DistanceAtMinAngleDiff = value;} }

		[EbxFieldMeta(24883, 156, null, false, 0)]
		[FieldIndexAttribute(30)]
		[HashAttribute(1993043381)]
		public float Foul_StaleTackle_PassMinAngle { get => _Foul_StaleTackle_PassMinAngle; set { _Foul_StaleTackle_PassMinAngle = value;} }

		[EbxFieldMeta(24883, 160, null, false, 0)]
		[FieldIndexAttribute(49)]
		[HashAttribute(-1742151266)]
		public float FOULCARD_RelationForward { get => _FOULCARD_RelationForward; set { _FOULCARD_RelationForward = value;} }

		[EbxFieldMeta(24883, 164, null, false, 0)]
		[FieldIndexAttribute(7)]
		[HashAttribute(1541691760)]
		public float Foul_BargeTackle_AngleDiffAvgFaceAvgMove { get => _Foul_BargeTackle_AngleDiffAvgFaceAvgMove; set { _Foul_BargeTackle_AngleDiffAvgFaceAvgMove = value;} }

		/// <summary>
		/// Pairs with Foul_BargeTackle_MovementStateHistoryMaxFrames (index 14). Min 10 with Max 5
		/// is accepted, because neither setter looks at the other field.
		/// </summary>
		[EbxFieldMeta(24819, 168, null, false, 0)]
		[FieldIndexAttribute(15)]
		[HashAttribute(-1071150722)]
		public int Foul_BargeTackle_MovementStateHistoryMinFrames { get => _Foul_BargeTackle_MovementStateHistoryMinFrames; set { _Foul_BargeTackle_MovementStateHistoryMinFrames = value;} }

		[EbxFieldMeta(24883, 172, null, false, 0)]
		[FieldIndexAttribute(44)]
		[HashAttribute(-1218642933)]
		public float FOULCARD_LastDefender { get => _FOULCARD_LastDefender; set { _FOULCARD_LastDefender = value;} }

		[EbxFieldMeta(24883, 176, null, false, 0)]
		[FieldIndexAttribute(48)]
		[HashAttribute(1728058121)]
		public float FOULCARD_RelationBehindAngle { get => _FOULCARD_RelationBehindAngle; set { _FOULCARD_RelationBehindAngle = value;} }

		/// <summary>
		/// The StaleTackle group spans indices 25–33 and mixes absolute Min/Max values with Rate
		/// variants. Every one is a plain float with no bounds.
		/// </summary>
		[EbxFieldMeta(24883, 180, null, false, 0)]
		[FieldIndexAttribute(25)]
		[HashAttribute(-680814135)]
		public float Foul_StaleTackle_BaseCheckDistance { get => _Foul_StaleTackle_BaseCheckDistance; set { _Foul_StaleTackle_BaseCheckDistance = value;} }

		[EbxFieldMeta(24883, 184, null, false, 0)]
		[FieldIndexAttribute(4)]
		[HashAttribute(659653824)]
		public float Foul_BallContact_MaxReduceRateByIdealTraj { get => _Foul_BallContact_MaxReduceRateByIdealTraj; set { _Foul_BallContact_MaxReduceRateByIdealTraj = value;} }

		[EbxFieldMeta(24883, 188, null, false, 0)]
		[FieldIndexAttribute(46)]
		[HashAttribute(-2025289131)]
		public float FOULCARD_NumPreviousFoulsPoint { get => _FOULCARD_NumPreviousFoulsPoint; set { _FOULCARD_NumPreviousFoulsPoint = value;} }

		[EbxFieldMeta(24883, 192, null, false, 0)]
		[FieldIndexAttribute(28)]
		[HashAttribute(-379182597)]
		public float Foul_StaleTackle_PassMaxLength { get => _Foul_StaleTackle_PassMaxLength; set { _Foul_StaleTackle_PassMaxLength = value;} }

		[EbxFieldMeta(24883, 196, null, false, 0)]
		[FieldIndexAttribute(23)]
		[HashAttribute(1709796620)]
		public float Foul_HookTackle_MinAngleForSafeDetection { get => _Foul_HookTackle_MinAngleForSafeDetection; set { _Foul_HookTackle_MinAngleForSafeDetection = value;} }

		[EbxFieldMeta(24883, 200, null, false, 0)]
		[FieldIndexAttribute(40)]
		[HashAttribute(-2144563198)]
		public float FOULCARD_CollisionFall { get => _FOULCARD_CollisionFall; set { _FOULCARD_CollisionFall = value;} }

		[EbxFieldMeta(24883, 204, null, false, 0)]
		[FieldIndexAttribute(33)]
		[HashAttribute(20861090)]
		public float Foul_StaleTackle_PassMinLengthRate { get => _Foul_StaleTackle_PassMinLengthRate; set { _Foul_StaleTackle_PassMinLengthRate = value;} }

		/// <summary>
		/// Plain float. No code here requires it to be greater than FOULLIMITED_YellowPoint or
		/// FOULLIMITED_FoulPoint.
		/// </summary>
		[EbxFieldMeta(24883, 208, null, false, 0)]
		[FieldIndexAttribute(54)]
		[HashAttribute(-650401836)]
		public float FOULLIMITED_RedPoint { get => _FOULLIMITED_RedPoint; set { _FOULLIMITED_RedPoint = value;} }

		[EbxFieldMeta(24883, 212, null, false, 0)]
		[FieldIndexAttribute(55)]
		[HashAttribute(1581894535)]
		public float FOULLIMITED_YellowPoint { get => _FOULLIMITED_YellowPoint; set { _FOULLIMITED_YellowPoint = value;} }

		[EbxFieldMeta(24883, 216, null, false, 0)]
		[FieldIndexAttribute(52)]
		[HashAttribute(-523662309)]
		public float FOULCARD_RelationSideAngle { get => _FOULCARD_RelationSideAngle; set { _FOULCARD_RelationSideAngle = value;} }

		[EbxFieldMeta(24883, 220, null, false, 0)]
		[FieldIndexAttribute(47)]
		[HashAttribute(1248571169)]
		public float FOULCARD_RelationBehind { get => _FOULCARD_RelationBehind; set { _FOULCARD_RelationBehind = value;} }

		/// <summary>
		/// Upper member of the MovementStateHistory frame pair. Like its Min partner, it is an int
		/// stored without validation.
		/// </summary>
		[EbxFieldMeta(24819, 224, null, false, 0)]
		[FieldIndexAttribute(14)]
		[HashAttribute(-473457227)]
		public int Foul_BargeTackle_MovementStateHistoryMaxFrames { get => _Foul_BargeTackle_MovementStateHistoryMaxFrames; set { _Foul_BargeTackle_MovementStateHistoryMaxFrames = value;} }

		/// <summary>
		/// Int tick window between ball contact and player contact. Negative values are stored as
		/// given.
		/// </summary>
		[EbxFieldMeta(24819, 228, null, false, 0)]
		[FieldIndexAttribute(22)]
		[HashAttribute(2087472536)]
		public int Foul_HookTackle_MaxDiffTicksBetweenBallContactAndPlayerContact { get => _Foul_HookTackle_MaxDiffTicksBetweenBallContactAndPlayerContact; set { _Foul_HookTackle_MaxDiffTicksBetweenBallContactAndPlayerContact = value;} }

		/// <summary>
		/// A float despite holding ticks, and spelled with a lower-case "stale". Its index, 34,
		/// comes right after the StaleTackle_ group (25–33), in line with the name-order pattern.
		/// </summary>
		[EbxFieldMeta(24883, 232, null, false, 0)]
		[FieldIndexAttribute(34)]
		[HashAttribute(-61989263)]
		public float Foul_staleTacklePassBallTicks { get => _Foul_staleTacklePassBallTicks; set { _Foul_staleTacklePassBallTicks = value;} }

		/// <summary>
		/// Empty body: only the field initializers run. After construction every list is empty,
		/// every int and float is zero, and the PointerRef has its type's default value.
		/// </summary>
		public AttribSchema_gp_rules_foul()
		{
		}
	}
}

/*
 * Stores the field values of one AttribSchema_gp_kickshot_shooting EBX object: 43 PointerRef
 * values typed in metadata as FloatCurve, 7 float lists and 21 floats. Each value lives in a
 * protected field behind a property that only reads or writes it, with no checks or side effects.
 * Attributes on the class and on each property carry the numbers that pair every member with its
 * stored form: a type code, a slot number, an array flag, a field index and a hash. There are no
 * other methods, so members can be set in any order, and consistency rests only on that numbering.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The 300 here is the next step after 296, which is the second EbxFieldMeta number of the last
	/// property. Those numbers rise by 4 per property from 16, with no gaps or repeats. Pointer and
	/// list fields come first (16 to 212) and floats follow (216 to 296). Field indexes in this
	/// class start at 2, so no member declared here uses 0 or 1.
	/// </summary>
	[EbxClassMeta(49, 4, 300, "TormetroAttribulatorShared")]
	[TypeInfoGuid("3ac5d141-8631-b381-0ab5-472c2746e256")]
	[Hash(1303288196)]
	[Guid("b805dbc8-a08b-2c54-1ed8-18da36b650f0")]
	public class AttribSchema_gp_kickshot_shooting : AttribSchema
	{
		/// <summary>
		/// Like every PointerRef field here, it has no initializer, so a new object holds
		/// default(PointerRef) until something assigns it.
		/// </summary>
		protected PointerRef _SHOT_Normal_AttributeEffectByShotSpeed;

		/// <summary>
		/// Every PointerRef property has this shape: 49, then its slot number, then
		/// typeof(FloatCurve) as the referenced type, false for not-an-array, and 0. FieldIndex
		/// does not follow declaration order. The 71 properties use each index from 2 to 72 exactly
		/// once, so an added property needs an unused index, and a duplicate would give two members
		/// the same one.
		/// </summary>
		[EbxFieldMeta(49, 16u, typeof(FloatCurve), false, 0)]
		[Hash(-598396702)]
		[FieldIndex(42)]
		public PointerRef SHOT_Normal_AttributeEffectByShotSpeed
		{
			// These accessors pass values straight through. Because the field is protected, a
			// derived class can also change it without going through the setter.
			get => _SHOT_Normal_AttributeEffectByShotSpeed;
			set => _SHOT_Normal_AttributeEffectByShotSpeed = value;
		}

		protected PointerRef _SHOT_NearSpeedGraph;

		/// <summary>
		/// Slot 20 follows 16 above, and the next FloatCurve property takes 24. Inserting a field
		/// in the middle therefore means shifting every later slot number to keep the run gap-free.
		/// </summary>
		[EbxFieldMeta(49, 20u, typeof(FloatCurve), false, 0)]
		[Hash(1236772540)]
		[FieldIndex(39)]
		public PointerRef SHOT_NearSpeedGraph
		{
			get => _SHOT_NearSpeedGraph;
			set => _SHOT_NearSpeedGraph = value;
		}

		protected PointerRef _SHOT_TimingSpeedRateVsFaceAngle;

		[EbxFieldMeta(49, 24u, typeof(FloatCurve), false, 0)]
		[Hash(269026185)]
		[FieldIndex(66)]
		public PointerRef SHOT_TimingSpeedRateVsFaceAngle
		{
			get => _SHOT_TimingSpeedRateVsFaceAngle;
			set => _SHOT_TimingSpeedRateVsFaceAngle = value;
		}

		protected PointerRef _SHOT_TimingSpeedScalarVsScore;

		[EbxFieldMeta(49, 28u, typeof(FloatCurve), false, 0)]
		[Hash(-1911162918)]
		[FieldIndex(67)]
		public PointerRef SHOT_TimingSpeedScalarVsScore
		{
			get => _SHOT_TimingSpeedScalarVsScore;
			set => _SHOT_TimingSpeedScalarVsScore = value;
		}

		protected PointerRef _SHOT_ErrorScalarVsAimInsidePostNoGK;

		[EbxFieldMeta(49, 32u, typeof(FloatCurve), false, 0)]
		[Hash(-1267575114)]
		[FieldIndex(27)]
		public PointerRef SHOT_ErrorScalarVsAimInsidePostNoGK
		{
			get => _SHOT_ErrorScalarVsAimInsidePostNoGK;
			set => _SHOT_ErrorScalarVsAimInsidePostNoGK = value;
		}

		protected PointerRef _SHOT_Header_SpeedGraph;

		[EbxFieldMeta(49, 36u, typeof(FloatCurve), false, 0)]
		[Hash(205170051)]
		[FieldIndex(36)]
		public PointerRef SHOT_Header_SpeedGraph
		{
			get => _SHOT_Header_SpeedGraph;
			set => _SHOT_Header_SpeedGraph = value;
		}

		/// <summary>
		/// The six TargetAngle curves take indexes 55 to 60, with inside before outside for the
		/// plain, SmallGoal and NoGK variants. Their slots are 40, 168, 64, 92, 72 and 164.
		/// </summary>
		protected PointerRef _SHOT_TargetAngleVsAimInsidePost;

		[EbxFieldMeta(49, 40u, typeof(FloatCurve), false, 0)]
		[Hash(-1140969410)]
		[FieldIndex(55)]
		public PointerRef SHOT_TargetAngleVsAimInsidePost
		{
			get => _SHOT_TargetAngleVsAimInsidePost;
			set => _SHOT_TargetAngleVsAimInsidePost = value;
		}

		protected PointerRef _SHOT_TimingCurveRateVsFaceAngle;

		[EbxFieldMeta(49, 44u, typeof(FloatCurve), false, 0)]
		[Hash(250629447)]
		[FieldIndex(64)]
		public PointerRef SHOT_TimingCurveRateVsFaceAngle
		{
			get => _SHOT_TimingCurveRateVsFaceAngle;
			set => _SHOT_TimingCurveRateVsFaceAngle = value;
		}

		/// <summary>
		/// The field starts as an empty list, so a new object reads as a zero-length table rather
		/// than null. The setter stores any reference it receives, so assigning null makes later
		/// reads return null.
		/// </summary>
		protected List<float> _SHOT_SideSpinAdjustRateTbl = new List<float>();

		/// <summary>
		/// Every list property puts 68 first, uses true as the array flag, and ends with 24883, the
		/// same number each single-float property puts first. All seven lists also share this Guid.
		/// A new float list keeps these values in step with the others.
		/// </summary>
		[EbxFieldMeta(68, 48u, null, true, 24883)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[Hash(403314191)]
		[FieldIndex(50)]
		public List<float> SHOT_SideSpinAdjustRateTbl
		{
			// The getter hands out the stored List<float> itself, so a caller's Add, Clear or
			// index write changes this object's data directly.
			get => _SHOT_SideSpinAdjustRateTbl;
			set => _SHOT_SideSpinAdjustRateTbl = value;
		}

		/// <summary>
		/// The lowercase name is kept as it stands. The Hash and FieldIndex on the property are
		/// fixed constants, so renaming the property in C# leaves them unchanged.
		/// </summary>
		protected PointerRef _shot_farspeedgraphmin;

		[EbxFieldMeta(49, 52u, typeof(FloatCurve), false, 0)]
		[Hash(1903025842)]
		[FieldIndex(33)]
		public PointerRef shot_farspeedgraphmin
		{
			get => _shot_farspeedgraphmin;
			set => _shot_farspeedgraphmin = value;
		}

		protected PointerRef _SHOT_ErrorScalarVsAimOutsidePostSmallGoal;

		[EbxFieldMeta(49, 56u, typeof(FloatCurve), false, 0)]
		[Hash(2094198593)]
		[FieldIndex(26)]
		public PointerRef SHOT_ErrorScalarVsAimOutsidePostSmallGoal
		{
			get => _SHOT_ErrorScalarVsAimOutsidePostSmallGoal;
			set => _SHOT_ErrorScalarVsAimOutsidePostSmallGoal = value;
		}

		/// <summary>
		/// SHOT_NearFinesseRollRotateGraph (index 71, slot 60) and SHOT_FarFinesseRollRotateGraph
		/// (index 72, slot 192) sit at the top of the index range, apart from
		/// SHOT_FinesseRollRotateGraph at index 34.
		/// </summary>
		protected PointerRef _SHOT_NearFinesseRollRotateGraph;

		[EbxFieldMeta(49, 60u, typeof(FloatCurve), false, 0)]
		[Hash(58486207)]
		[FieldIndex(71)]
		public PointerRef SHOT_NearFinesseRollRotateGraph
		{
			get => _SHOT_NearFinesseRollRotateGraph;
			set => _SHOT_NearFinesseRollRotateGraph = value;
		}

		protected PointerRef _SHOT_TargetAngleVsAimInsidePostSmallGoal;

		[EbxFieldMeta(49, 64u, typeof(FloatCurve), false, 0)]
		[Hash(1786209443)]
		[FieldIndex(57)]
		public PointerRef SHOT_TargetAngleVsAimInsidePostSmallGoal
		{
			get => _SHOT_TargetAngleVsAimInsidePostSmallGoal;
			set => _SHOT_TargetAngleVsAimInsidePostSmallGoal = value;
		}

		/// <summary>
		/// No member of this class ties together the lengths of SHOT_SideSpinLowRateTbl,
		/// SHOT_SideSpinHighRateTbl (slot 112) and SHOT_SideSpinAdjustRateTbl (slot 48). Each list
		/// can hold any count, including zero.
		/// </summary>
		protected List<float> _SHOT_SideSpinLowRateTbl = new List<float>();

		[EbxFieldMeta(68, 68u, null, true, 24883)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[Hash(1058636297)]
		[FieldIndex(52)]
		public List<float> SHOT_SideSpinLowRateTbl
		{
			get => _SHOT_SideSpinLowRateTbl;
			set => _SHOT_SideSpinLowRateTbl = value;
		}

		protected PointerRef _SHOT_TargetAngleVsAimInsidePostNoGK;

		[EbxFieldMeta(49, 72u, typeof(FloatCurve), false, 0)]
		[Hash(1069093379)]
		[FieldIndex(59)]
		public PointerRef SHOT_TargetAngleVsAimInsidePostNoGK
		{
			get => _SHOT_TargetAngleVsAimInsidePostNoGK;
			set => _SHOT_TargetAngleVsAimInsidePostNoGK = value;
		}

		protected PointerRef _SHOT_SpeedScalarVsFaceAngle;

		[EbxFieldMeta(49, 76u, typeof(FloatCurve), false, 0)]
		[Hash(-609951428)]
		[FieldIndex(49)]
		public PointerRef SHOT_SpeedScalarVsFaceAngle
		{
			get => _SHOT_SpeedScalarVsFaceAngle;
			set => _SHOT_SpeedScalarVsFaceAngle = value;
		}

		protected PointerRef _SHOT_ErrorScalarVsAimOutsidePost;

		[EbxFieldMeta(49, 80u, typeof(FloatCurve), false, 0)]
		[Hash(-825594302)]
		[FieldIndex(24)]
		public PointerRef SHOT_ErrorScalarVsAimOutsidePost
		{
			get => _SHOT_ErrorScalarVsAimOutsidePost;
			set => _SHOT_ErrorScalarVsAimOutsidePost = value;
		}

		protected PointerRef _SHOT_FarPitchRotateGraph;

		[EbxFieldMeta(49, 84u, typeof(FloatCurve), false, 0)]
		[Hash(-2130901415)]
		[FieldIndex(30)]
		public PointerRef SHOT_FarPitchRotateGraph
		{
			get => _SHOT_FarPitchRotateGraph;
			set => _SHOT_FarPitchRotateGraph = value;
		}

		/// <summary>
		/// The six ErrorScalar curves take indexes 23 to 28, in inside/outside pairs for the plain,
		/// SmallGoal and NoGK variants. Their slots are 88, 80, 180, 56, 32 and 212.
		/// </summary>
		protected PointerRef _SHOT_ErrorScalarVsAimInsidePost;

		[EbxFieldMeta(49, 88u, typeof(FloatCurve), false, 0)]
		[Hash(-618285535)]
		[FieldIndex(23)]
		public PointerRef SHOT_ErrorScalarVsAimInsidePost
		{
			get => _SHOT_ErrorScalarVsAimInsidePost;
			set => _SHOT_ErrorScalarVsAimInsidePost = value;
		}

		protected PointerRef _SHOT_TargetAngleVsAimOutsidePostSmallGoal;

		[EbxFieldMeta(49, 92u, typeof(FloatCurve), false, 0)]
		[Hash(1437643833)]
		[FieldIndex(58)]
		public PointerRef SHOT_TargetAngleVsAimOutsidePostSmallGoal
		{
			get => _SHOT_TargetAngleVsAimOutsidePostSmallGoal;
			set => _SHOT_TargetAngleVsAimOutsidePostSmallGoal = value;
		}

		/// <summary>
		/// The two SpeedAdjGraph curves take adjacent indexes, 68 for Near at slot 204 and 69 for
		/// Far at slot 96, but they are far apart in slot order.
		/// </summary>
		protected PointerRef _SHOT_FarSpeedAdjGraph;

		[EbxFieldMeta(49, 96u, typeof(FloatCurve), false, 0)]
		[Hash(920273599)]
		[FieldIndex(69)]
		public PointerRef SHOT_FarSpeedAdjGraph
		{
			get => _SHOT_FarSpeedAdjGraph;
			set => _SHOT_FarSpeedAdjGraph = value;
		}

		protected PointerRef _SHOT_Header_ElevationGraph;

		[EbxFieldMeta(49, 100u, typeof(FloatCurve), false, 0)]
		[Hash(9918612)]
		[FieldIndex(35)]
		public PointerRef SHOT_Header_ElevationGraph
		{
			get => _SHOT_Header_ElevationGraph;
			set => _SHOT_Header_ElevationGraph = value;
		}

		/// <summary>
		/// The four DistanceBlendRate curves show indexes and slots moving independently. Speed has
		/// index 22 at slot 104, Elevation has 20 at 124, PitchRotate has 21 at 160, and
		/// FinesseRollRotate has 70 at 196.
		/// </summary>
		protected PointerRef _SHOT_DistanceBlendRate_Speed;

		[EbxFieldMeta(49, 104u, typeof(FloatCurve), false, 0)]
		[Hash(678481130)]
		[FieldIndex(22)]
		public PointerRef SHOT_DistanceBlendRate_Speed
		{
			get => _SHOT_DistanceBlendRate_Speed;
			set => _SHOT_DistanceBlendRate_Speed = value;
		}

		/// <summary>
		/// This is one of three ShotSpeedCoe lists, alongside Chip (slot 136) and Finesse (slot
		/// 156). Their lengths are independent of each other, and each starts empty.
		/// </summary>
		protected List<float> _SHOT_ShotSpeedCoeNormal = new List<float>();

		[EbxFieldMeta(68, 108u, null, true, 24883)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[Hash(221221056)]
		[FieldIndex(48)]
		public List<float> SHOT_ShotSpeedCoeNormal
		{
			get => _SHOT_ShotSpeedCoeNormal;
			set => _SHOT_ShotSpeedCoeNormal = value;
		}

		protected List<float> _SHOT_SideSpinHighRateTbl = new List<float>();

		[EbxFieldMeta(68, 112u, null, true, 24883)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[Hash(-1062755542)]
		[FieldIndex(51)]
		public List<float> SHOT_SideSpinHighRateTbl
		{
			get => _SHOT_SideSpinHighRateTbl;
			set => _SHOT_SideSpinHighRateTbl = value;
		}

		protected PointerRef _SHOT_Normal_AttributeSpeedReductionGraph;

		[EbxFieldMeta(49, 116u, typeof(FloatCurve), false, 0)]
		[Hash(-100524261)]
		[FieldIndex(43)]
		public PointerRef SHOT_Normal_AttributeSpeedReductionGraph
		{
			get => _SHOT_Normal_AttributeSpeedReductionGraph;
			set => _SHOT_Normal_AttributeSpeedReductionGraph = value;
		}

		protected PointerRef _SHOT_TimingScoreVsTime;

		[EbxFieldMeta(49, 120u, typeof(FloatCurve), false, 0)]
		[Hash(2106155070)]
		[FieldIndex(63)]
		public PointerRef SHOT_TimingScoreVsTime
		{
			get => _SHOT_TimingScoreVsTime;
			set => _SHOT_TimingScoreVsTime = value;
		}

		protected PointerRef _SHOT_DistanceBlendRate_Elevation;

		[EbxFieldMeta(49, 124u, typeof(FloatCurve), false, 0)]
		[Hash(-1225101944)]
		[FieldIndex(20)]
		public PointerRef SHOT_DistanceBlendRate_Elevation
		{
			get => _SHOT_DistanceBlendRate_Elevation;
			set => _SHOT_DistanceBlendRate_Elevation = value;
		}

		/// <summary>
		/// SHOT_Spin has index 54, between the side-spin indexes 50 to 53 and the TargetAngle
		/// indexes 55 to 60. Its slot, 128, sits among unrelated curves.
		/// </summary>
		protected List<float> _SHOT_Spin = new List<float>();

		[EbxFieldMeta(68, 128u, null, true, 24883)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[Hash(-1381403251)]
		[FieldIndex(54)]
		public List<float> SHOT_Spin
		{
			get => _SHOT_Spin;
			set => _SHOT_Spin = value;
		}

		protected PointerRef _shot_nearspeedgraphcontact;

		/// <summary>
		/// This is the second lowercase property. Together with shot_nearspeedgraphmin it takes
		/// indexes 40 and 41, right after SHOT_NearSpeedGraph at 39. The far counterparts use 32
		/// and 33, after SHOT_FarSpeedGraph at 31.
		/// </summary>
		[EbxFieldMeta(49, 132u, typeof(FloatCurve), false, 0)]
		[Hash(-744513626)]
		[FieldIndex(40)]
		public PointerRef shot_nearspeedgraphcontact
		{
			get => _shot_nearspeedgraphcontact;
			set => _shot_nearspeedgraphcontact = value;
		}

		protected List<float> _SHOT_ShotSpeedCoeChip = new List<float>();

		[EbxFieldMeta(68, 136u, null, true, 24883)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[Hash(-1672389641)]
		[FieldIndex(46)]
		public List<float> SHOT_ShotSpeedCoeChip
		{
			get => _SHOT_ShotSpeedCoeChip;
			set => _SHOT_ShotSpeedCoeChip = value;
		}

		protected PointerRef _shot_nearspeedgraphmin;

		[EbxFieldMeta(49, 140u, typeof(FloatCurve), false, 0)]
		[Hash(2119394421)]
		[FieldIndex(41)]
		public PointerRef shot_nearspeedgraphmin
		{
			get => _shot_nearspeedgraphmin;
			set => _shot_nearspeedgraphmin = value;
		}

		protected PointerRef _SHOT_NearElevationGraph;

		[EbxFieldMeta(49, 144u, typeof(FloatCurve), false, 0)]
		[Hash(1001154300)]
		[FieldIndex(37)]
		public PointerRef SHOT_NearElevationGraph
		{
			get => _SHOT_NearElevationGraph;
			set => _SHOT_NearElevationGraph = value;
		}

		protected PointerRef _shot_farspeedgraphcontact;

		[EbxFieldMeta(49, 148u, typeof(FloatCurve), false, 0)]
		[Hash(904799039)]
		[FieldIndex(32)]
		public PointerRef shot_farspeedgraphcontact
		{
			get => _shot_farspeedgraphcontact;
			set => _shot_farspeedgraphcontact = value;
		}

		protected PointerRef _SHOT_TimingErrorRateVsFaceAngle;

		[EbxFieldMeta(49, 152u, typeof(FloatCurve), false, 0)]
		[Hash(-1075711701)]
		[FieldIndex(65)]
		public PointerRef SHOT_TimingErrorRateVsFaceAngle
		{
			get => _SHOT_TimingErrorRateVsFaceAngle;
			set => _SHOT_TimingErrorRateVsFaceAngle = value;
		}

		protected List<float> _SHOT_ShotSpeedCoeFinesse = new List<float>();

		[EbxFieldMeta(68, 156u, null, true, 24883)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[Hash(2035006488)]
		[FieldIndex(47)]
		public List<float> SHOT_ShotSpeedCoeFinesse
		{
			get => _SHOT_ShotSpeedCoeFinesse;
			set => _SHOT_ShotSpeedCoeFinesse = value;
		}

		protected PointerRef _SHOT_DistanceBlendRate_PitchRotate;

		[EbxFieldMeta(49, 160u, typeof(FloatCurve), false, 0)]
		[Hash(-357993567)]
		[FieldIndex(21)]
		public PointerRef SHOT_DistanceBlendRate_PitchRotate
		{
			get => _SHOT_DistanceBlendRate_PitchRotate;
			set => _SHOT_DistanceBlendRate_PitchRotate = value;
		}

		protected PointerRef _SHOT_TargetAngleVsAimOutsidePostNoGK;

		[EbxFieldMeta(49, 164u, typeof(FloatCurve), false, 0)]
		[Hash(-814020777)]
		[FieldIndex(60)]
		public PointerRef SHOT_TargetAngleVsAimOutsidePostNoGK
		{
			get => _SHOT_TargetAngleVsAimOutsidePostNoGK;
			set => _SHOT_TargetAngleVsAimOutsidePostNoGK = value;
		}

		protected PointerRef _SHOT_TargetAngleVsAimOutsidePost;

		[EbxFieldMeta(49, 168u, typeof(FloatCurve), false, 0)]
		[Hash(1673260288)]
		[FieldIndex(56)]
		public PointerRef SHOT_TargetAngleVsAimOutsidePost
		{
			get => _SHOT_TargetAngleVsAimOutsidePost;
			set => _SHOT_TargetAngleVsAimOutsidePost = value;
		}

		protected PointerRef _SHOT_FinesseRollRotateGraph;

		[EbxFieldMeta(49, 172u, typeof(FloatCurve), false, 0)]
		[Hash(1612043070)]
		[FieldIndex(34)]
		public PointerRef SHOT_FinesseRollRotateGraph
		{
			get => _SHOT_FinesseRollRotateGraph;
			set => _SHOT_FinesseRollRotateGraph = value;
		}

		protected PointerRef _SHOT_TimingErrorScalarVsScore;

		[EbxFieldMeta(49, 176u, typeof(FloatCurve), false, 0)]
		[Hash(-1285884406)]
		[FieldIndex(62)]
		public PointerRef SHOT_TimingErrorScalarVsScore
		{
			get => _SHOT_TimingErrorScalarVsScore;
			set => _SHOT_TimingErrorScalarVsScore = value;
		}

		protected PointerRef _SHOT_ErrorScalarVsAimInsidePostSmallGoal;

		[EbxFieldMeta(49, 180u, typeof(FloatCurve), false, 0)]
		[Hash(-1453333575)]
		[FieldIndex(25)]
		public PointerRef SHOT_ErrorScalarVsAimInsidePostSmallGoal
		{
			get => _SHOT_ErrorScalarVsAimInsidePostSmallGoal;
			set => _SHOT_ErrorScalarVsAimInsidePostSmallGoal = value;
		}

		protected PointerRef _SHOT_NearPitchRotateGraph;

		[EbxFieldMeta(49, 184u, typeof(FloatCurve), false, 0)]
		[Hash(1631021945)]
		[FieldIndex(38)]
		public PointerRef SHOT_NearPitchRotateGraph
		{
			get => _SHOT_NearPitchRotateGraph;
			set => _SHOT_NearPitchRotateGraph = value;
		}

		protected PointerRef _SHOT_FarSpeedGraph;

		[EbxFieldMeta(49, 188u, typeof(FloatCurve), false, 0)]
		[Hash(1154307023)]
		[FieldIndex(31)]
		public PointerRef SHOT_FarSpeedGraph
		{
			get => _SHOT_FarSpeedGraph;
			set => _SHOT_FarSpeedGraph = value;
		}

		protected PointerRef _SHOT_FarFinesseRollRotateGraph;

		[EbxFieldMeta(49, 192u, typeof(FloatCurve), false, 0)]
		[Hash(-1685339684)]
		[FieldIndex(72)]
		public PointerRef SHOT_FarFinesseRollRotateGraph
		{
			get => _SHOT_FarFinesseRollRotateGraph;
			set => _SHOT_FarFinesseRollRotateGraph = value;
		}

		protected PointerRef _SHOT_DistanceBlendRate_FinesseRollRotate;

		[EbxFieldMeta(49, 196u, typeof(FloatCurve), false, 0)]
		[Hash(1423027216)]
		[FieldIndex(70)]
		public PointerRef SHOT_DistanceBlendRate_FinesseRollRotate
		{
			get => _SHOT_DistanceBlendRate_FinesseRollRotate;
			set => _SHOT_DistanceBlendRate_FinesseRollRotate = value;
		}

		protected PointerRef _SHOT_FarElevationGraph;

		[EbxFieldMeta(49, 200u, typeof(FloatCurve), false, 0)]
		[Hash(243085747)]
		[FieldIndex(29)]
		public PointerRef SHOT_FarElevationGraph
		{
			get => _SHOT_FarElevationGraph;
			set => _SHOT_FarElevationGraph = value;
		}

		protected PointerRef _SHOT_NearSpeedAdjGraph;

		[EbxFieldMeta(49, 204u, typeof(FloatCurve), false, 0)]
		[Hash(1990005767)]
		[FieldIndex(68)]
		public PointerRef SHOT_NearSpeedAdjGraph
		{
			get => _SHOT_NearSpeedAdjGraph;
			set => _SHOT_NearSpeedAdjGraph = value;
		}

		/// <summary>
		/// The seven Timing curves hold indexes 61 to 67, but they are spread over slots 24, 28,
		/// 44, 120, 152, 176 and 208.
		/// </summary>
		protected PointerRef _SHOT_TimingCurveScalarVsScore;

		[EbxFieldMeta(49, 208u, typeof(FloatCurve), false, 0)]
		[Hash(1857895004)]
		[FieldIndex(61)]
		public PointerRef SHOT_TimingCurveScalarVsScore
		{
			get => _SHOT_TimingCurveScalarVsScore;
			set => _SHOT_TimingCurveScalarVsScore = value;
		}

		protected PointerRef _SHOT_ErrorScalarVsAimOutsidePostNoGK;

		[EbxFieldMeta(49, 212u, typeof(FloatCurve), false, 0)]
		[Hash(-1652993369)]
		[FieldIndex(28)]
		public PointerRef SHOT_ErrorScalarVsAimOutsidePostNoGK
		{
			get => _SHOT_ErrorScalarVsAimOutsidePostNoGK;
			set => _SHOT_ErrorScalarVsAimOutsidePostNoGK = value;
		}

		/// <summary>
		/// From here to the end, every field is a plain float with no initializer, so a new object
		/// holds 0.0f in each until it is set. The setters accept any float, including negatives,
		/// NaN and infinity.
		/// </summary>
		protected float _SHOT_FancyPassRateWithTrait;

		/// <summary>
		/// Single-float properties use 24883 first, then null for the referenced type, false and 0.
		/// This first one sits at slot 216, directly after the last PointerRef slot, 212.
		/// </summary>
		[EbxFieldMeta(24883, 216u, null, false, 0)]
		[Hash(282038795)]
		[FieldIndex(19)]
		public float SHOT_FancyPassRateWithTrait
		{
			get => _SHOT_FancyPassRateWithTrait;
			set => _SHOT_FancyPassRateWithTrait = value;
		}

		protected float _SHOT_AttrSpeedRangeAngle;

		[EbxFieldMeta(24883, 220u, null, false, 0)]
		[Hash(1261728093)]
		[FieldIndex(11)]
		public float SHOT_AttrSpeedRangeAngle
		{
			get => _SHOT_AttrSpeedRangeAngle;
			set => _SHOT_AttrSpeedRangeAngle = value;
		}

		protected float _SHOT_AssistedNetHalfWidthOffset;

		[EbxFieldMeta(24883, 224u, null, false, 0)]
		[Hash(481574273)]
		[FieldIndex(2)]
		public float SHOT_AssistedNetHalfWidthOffset
		{
			get => _SHOT_AssistedNetHalfWidthOffset;
			set => _SHOT_AssistedNetHalfWidthOffset = value;
		}

		/// <summary>
		/// Nothing here checks that SHOT_BaseSpeedMin (slot 228) stays at or below
		/// SHOT_BaseSpeedMax (slot 244). Each setter stores its value alone, so a caller can leave
		/// the pair inverted.
		/// </summary>
		protected float _SHOT_BaseSpeedMin;

		[EbxFieldMeta(24883, 228u, null, false, 0)]
		[Hash(-491702979)]
		[FieldIndex(17)]
		public float SHOT_BaseSpeedMin
		{
			get => _SHOT_BaseSpeedMin;
			set => _SHOT_BaseSpeedMin = value;
		}

		/// <summary>
		/// Slot order does not follow the name pairs. ReduceRateAttrMax takes slot 232, before
		/// ReduceRateAttrMin at 240, while their indexes run 6 then 7.
		/// </summary>
		protected float _SHOT_AssistedNetHalfWidthReduceRateAttrMax;

		[EbxFieldMeta(24883, 232u, null, false, 0)]
		[Hash(-1095817)]
		[FieldIndex(6)]
		public float SHOT_AssistedNetHalfWidthReduceRateAttrMax
		{
			get => _SHOT_AssistedNetHalfWidthReduceRateAttrMax;
			set => _SHOT_AssistedNetHalfWidthReduceRateAttrMax = value;
		}

		/// <summary>
		/// The AssistedNetHalfWidthRate floats for Chip, Finesse and Normal take indexes 3, 4 and 5
		/// at slots 236, 260 and 284, 24 apart. The matching AttrSpeedRange floats use indexes 12,
		/// 14 and 15 at slots 252, 276 and 248.
		/// </summary>
		protected float _SHOT_AssistedNetHalfWidthRateChip;

		[EbxFieldMeta(24883, 236u, null, false, 0)]
		[Hash(-565992579)]
		[FieldIndex(3)]
		public float SHOT_AssistedNetHalfWidthRateChip
		{
			get => _SHOT_AssistedNetHalfWidthRateChip;
			set => _SHOT_AssistedNetHalfWidthRateChip = value;
		}

		protected float _SHOT_AssistedNetHalfWidthReduceRateAttrMin;

		[EbxFieldMeta(24883, 240u, null, false, 0)]
		[Hash(1860137100)]
		[FieldIndex(7)]
		public float SHOT_AssistedNetHalfWidthReduceRateAttrMin
		{
			get => _SHOT_AssistedNetHalfWidthReduceRateAttrMin;
			set => _SHOT_AssistedNetHalfWidthReduceRateAttrMin = value;
		}

		protected float _SHOT_BaseSpeedMax;

		[EbxFieldMeta(24883, 244u, null, false, 0)]
		[Hash(2099978952)]
		[FieldIndex(16)]
		public float SHOT_BaseSpeedMax
		{
			get => _SHOT_BaseSpeedMax;
			set => _SHOT_BaseSpeedMax = value;
		}

		protected float _SHOT_AttrSpeedRangeNormal;

		[EbxFieldMeta(24883, 248u, null, false, 0)]
		[Hash(-1874262092)]
		[FieldIndex(15)]
		public float SHOT_AttrSpeedRangeNormal
		{
			get => _SHOT_AttrSpeedRangeNormal;
			set => _SHOT_AttrSpeedRangeNormal = value;
		}

		protected float _SHOT_AttrSpeedRangeChip;

		[EbxFieldMeta(24883, 252u, null, false, 0)]
		[Hash(1547466734)]
		[FieldIndex(12)]
		public float SHOT_AttrSpeedRangeChip
		{
			get => _SHOT_AttrSpeedRangeChip;
			set => _SHOT_AttrSpeedRangeChip = value;
		}

		protected float _SHOT_AssistedNetHalfWidthReduceRateByDistance;

		[EbxFieldMeta(24883, 256u, null, false, 0)]
		[Hash(-413445730)]
		[FieldIndex(10)]
		public float SHOT_AssistedNetHalfWidthReduceRateByDistance
		{
			get => _SHOT_AssistedNetHalfWidthReduceRateByDistance;
			set => _SHOT_AssistedNetHalfWidthReduceRateByDistance = value;
		}

		protected float _SHOT_AssistedNetHalfWidthRateFinesse;

		[EbxFieldMeta(24883, 260u, null, false, 0)]
		[Hash(1148091427)]
		[FieldIndex(4)]
		public float SHOT_AssistedNetHalfWidthRateFinesse
		{
			get => _SHOT_AssistedNetHalfWidthRateFinesse;
			set => _SHOT_AssistedNetHalfWidthRateFinesse = value;
		}

		protected float _SHOT_AssistedNetHalfWidthReduceRateByAngle;

		[EbxFieldMeta(24883, 264u, null, false, 0)]
		[Hash(-1930755000)]
		[FieldIndex(8)]
		public float SHOT_AssistedNetHalfWidthReduceRateByAngle
		{
			get => _SHOT_AssistedNetHalfWidthReduceRateByAngle;
			set => _SHOT_AssistedNetHalfWidthReduceRateByAngle = value;
		}

		/// <summary>
		/// This float is paired with SHOT_RangeSpeedMax at slot 296. As with the base speeds, no
		/// member orders or clamps the two values.
		/// </summary>
		protected float _SHOT_RangeSpeedMin;

		[EbxFieldMeta(24883, 268u, null, false, 0)]
		[Hash(702115200)]
		[FieldIndex(45)]
		public float SHOT_RangeSpeedMin
		{
			get => _SHOT_RangeSpeedMin;
			set => _SHOT_RangeSpeedMin = value;
		}

		protected float _SHOT_AttrSpeedRangeContexts;

		[EbxFieldMeta(24883, 272u, null, false, 0)]
		[Hash(-1796225212)]
		[FieldIndex(13)]
		public float SHOT_AttrSpeedRangeContexts
		{
			get => _SHOT_AttrSpeedRangeContexts;
			set => _SHOT_AttrSpeedRangeContexts = value;
		}

		protected float _SHOT_AttrSpeedRangeFinesse;

		[EbxFieldMeta(24883, 276u, null, false, 0)]
		[Hash(-1078246177)]
		[FieldIndex(14)]
		public float SHOT_AttrSpeedRangeFinesse
		{
			get => _SHOT_AttrSpeedRangeFinesse;
			set => _SHOT_AttrSpeedRangeFinesse = value;
		}

		/// <summary>
		/// The three ReduceRateBy floats take indexes 8 (Angle), 9 (Contexts) and 10 (Distance),
		/// but their slots are 264, 280 and 256.
		/// </summary>
		protected float _SHOT_AssistedNetHalfWidthReduceRateByContexts;

		[EbxFieldMeta(24883, 280u, null, false, 0)]
		[Hash(-1105687590)]
		[FieldIndex(9)]
		public float SHOT_AssistedNetHalfWidthReduceRateByContexts
		{
			get => _SHOT_AssistedNetHalfWidthReduceRateByContexts;
			set => _SHOT_AssistedNetHalfWidthReduceRateByContexts = value;
		}

		protected float _SHOT_AssistedNetHalfWidthRateNormal;

		[EbxFieldMeta(24883, 284u, null, false, 0)]
		[Hash(2072266065)]
		[FieldIndex(5)]
		public float SHOT_AssistedNetHalfWidthRateNormal
		{
			get => _SHOT_AssistedNetHalfWidthRateNormal;
			set => _SHOT_AssistedNetHalfWidthRateNormal = value;
		}

		/// <summary>
		/// This is a single float, separate from the three side-spin lists. Nothing in this class
		/// applies it to their contents.
		/// </summary>
		protected float _SHOT_SideSpinMaxMagnitude;

		[EbxFieldMeta(24883, 288u, null, false, 0)]
		[Hash(-1998120286)]
		[FieldIndex(53)]
		public float SHOT_SideSpinMaxMagnitude
		{
			get => _SHOT_SideSpinMaxMagnitude;
			set => _SHOT_SideSpinMaxMagnitude = value;
		}

		/// <summary>
		/// SHOT_FancyPassRate has index 18 at slot 292, while SHOT_FancyPassRateWithTrait has index
		/// 19 at slot 216, the first float slot.
		/// </summary>
		protected float _SHOT_FancyPassRate;

		[EbxFieldMeta(24883, 292u, null, false, 0)]
		[Hash(1330337710)]
		[FieldIndex(18)]
		public float SHOT_FancyPassRate
		{
			get => _SHOT_FancyPassRate;
			set => _SHOT_FancyPassRate = value;
		}

		protected float _SHOT_RangeSpeedMax;

		/// <summary>
		/// This last member has the highest slot, 296, yet its index is 44. The highest index, 72,
		/// belongs to SHOT_FarFinesseRollRotateGraph at slot 192, so neither numbering can be read
		/// off the other.
		/// </summary>
		[EbxFieldMeta(24883, 296u, null, false, 0)]
		[Hash(-764485959)]
		[FieldIndex(44)]
		public float SHOT_RangeSpeedMax
		{
			get => _SHOT_RangeSpeedMax;
			set => _SHOT_RangeSpeedMax = value;
		}
	}
}

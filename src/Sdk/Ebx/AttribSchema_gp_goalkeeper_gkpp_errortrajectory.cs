/*
 * Defines a data class deriving from AttribSchema that mixes lists with single values: fourteen
 * List<PointerRef>, three single PointerRef, four List<float> and two float members. Each
 * PointerRef-based member names FloatCurve in its attribute. Each list backing field starts as a
 * new empty list, and the getters hand out that list object itself, so a caller that edits a
 * returned list edits this instance. The System.Collections.Generic import is there for List<T>.
 * Members are declared in rising order of the second EbxFieldMeta argument, while FieldIndex
 * values 2 through 24 each appear once, out of that order.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// No constructor or method is declared, so the field initializers are the only setup. Lists
	/// begin empty, the three single references start at PointerRef's default, and the two floats
	/// start at 0.
	/// </summary>
	[EbxClassMeta(48, 8, 120, "TormetroGPAttribulatorShared")]
	[Guid("bfb5316b-a241-7223-054f-8294769085f5")]
	[TypeInfoGuid("7223a241-4f05-9482-7690-85f541da60e0")]
	[TypeInfoGuid("7223a241-4f05-9482-7690-85f5560a57a3")]
	[Hash(836696182)]
	public class AttribSchema_gp_goalkeeper_gkpp_errortrajectory : AttribSchema
	{
		/// <summary>
		/// Starting with a new empty list means a fresh instance returns a non-null list here. Only
		/// assigning null through the setter or to this protected field changes that.
		/// </summary>
		protected List<PointerRef> _GKErrorRecovery_SecondReoveyTimeArray = new List<PointerRef>();
		/// <summary>
		/// On list members the fourth argument is true and the fifth is non-zero: 48 on each list
		/// of curve references and 16691 on each list of floats. Single-value members have false
		/// and 0 instead.
		/// </summary>
		[EbxFieldMeta(68, 40, typeof(FloatCurve), true, 48)]
		[Hash(766314369)]
		[FieldIndex(3)]
		public List<PointerRef> GKErrorRecovery_SecondReoveyTimeArray
		{
			get => _GKErrorRecovery_SecondReoveyTimeArray;
			// The setter replaces the list object outright: the old list is dropped from this
			// instance and the new one is stored exactly as given, null included.
			set => _GKErrorRecovery_SecondReoveyTimeArray = value;
		}

		protected List<float> _GKErrorTraj_EnableErrorRangeScalerOnClosestBallTimeTimeArray = new List<float>();
		/// <summary>
		/// As on every float member, the third argument is null. The second argument, 48, continues
		/// the 8-step run that started at 40.
		/// </summary>
		[EbxFieldMeta(68, 48, null, true, 16691)]
		[Hash(-76617555)]
		[FieldIndex(17)]
		public List<float> GKErrorTraj_EnableErrorRangeScalerOnClosestBallTimeTimeArray
		{
			get => _GKErrorTraj_EnableErrorRangeScalerOnClosestBallTimeTimeArray;
			set => _GKErrorTraj_EnableErrorRangeScalerOnClosestBallTimeTimeArray = value;
		}

		protected List<PointerRef> _GKErrorTraj_ErrorXZAngleRangeArray = new List<PointerRef>();
		[EbxFieldMeta(68, 56, typeof(FloatCurve), true, 48)]
		[Hash(715820853)]
		[FieldIndex(5)]
		public List<PointerRef> GKErrorTraj_ErrorXZAngleRangeArray
		{
			get => _GKErrorTraj_ErrorXZAngleRangeArray;
			set => _GKErrorTraj_ErrorXZAngleRangeArray = value;
		}

		protected List<PointerRef> _GKErrorTraj_ErrorSpeedRangeWeightOnBallSpeedArray = new List<PointerRef>();
		[EbxFieldMeta(68, 64, typeof(FloatCurve), true, 48)]
		[Hash(-1562692393)]
		[FieldIndex(11)]
		public List<PointerRef> GKErrorTraj_ErrorSpeedRangeWeightOnBallSpeedArray
		{
			get => _GKErrorTraj_ErrorSpeedRangeWeightOnBallSpeedArray;
			set => _GKErrorTraj_ErrorSpeedRangeWeightOnBallSpeedArray = value;
		}

		/// <summary>
		/// The FirstReovey time and ratio arrays are separate lists, with FieldIndex 2 and 4.
		/// Nothing in the class keeps their lengths equal or pairs their entries.
		/// </summary>
		protected List<PointerRef> _GKErrorRecovery_FirstReoveyRatioArray = new List<PointerRef>();
		[EbxFieldMeta(68, 72, typeof(FloatCurve), true, 48)]
		[Hash(79680317)]
		[FieldIndex(4)]
		public List<PointerRef> GKErrorRecovery_FirstReoveyRatioArray
		{
			get => _GKErrorRecovery_FirstReoveyRatioArray;
			set => _GKErrorRecovery_FirstReoveyRatioArray = value;
		}

		protected List<PointerRef> _GKErrorTraj_ErrorElevAngleMinRateArray = new List<PointerRef>();
		[EbxFieldMeta(68, 80, typeof(FloatCurve), true, 48)]
		[Hash(1297146895)]
		[FieldIndex(13)]
		public List<PointerRef> GKErrorTraj_ErrorElevAngleMinRateArray
		{
			get => _GKErrorTraj_ErrorElevAngleMinRateArray;
			set => _GKErrorTraj_ErrorElevAngleMinRateArray = value;
		}

		protected List<float> _GKErrorTraj_EnableErrorRangeScalerOnLastTouchElapsedTimeArray = new List<float>();
		[EbxFieldMeta(68, 88, null, true, 16691)]
		[Hash(1194752719)]
		[FieldIndex(16)]
		public List<float> GKErrorTraj_EnableErrorRangeScalerOnLastTouchElapsedTimeArray
		{
			get => _GKErrorTraj_EnableErrorRangeScalerOnLastTouchElapsedTimeArray;
			set => _GKErrorTraj_EnableErrorRangeScalerOnLastTouchElapsedTimeArray = value;
		}

		protected List<float> _GKErrorTrajectoryWeightDistanceYArray = new List<float>();
		[EbxFieldMeta(68, 96, null, true, 16691)]
		[Hash(-1570593523)]
		[FieldIndex(22)]
		public List<float> GKErrorTrajectoryWeightDistanceYArray
		{
			get => _GKErrorTrajectoryWeightDistanceYArray;
			set => _GKErrorTrajectoryWeightDistanceYArray = value;
		}

		protected List<PointerRef> _GKErrorRecovery_FirstReoveyTimeArray = new List<PointerRef>();
		[EbxFieldMeta(68, 104, typeof(FloatCurve), true, 48)]
		[Hash(-776540065)]
		[FieldIndex(2)]
		public List<PointerRef> GKErrorRecovery_FirstReoveyTimeArray
		{
			get => _GKErrorRecovery_FirstReoveyTimeArray;
			set => _GKErrorRecovery_FirstReoveyTimeArray = value;
		}

		/// <summary>
		/// This is a single reference among the lists and uses 49, false and 0 like the single
		/// references in AttribSchema_gp_goalkeeper_gkpp. Its second argument, 112, still follows
		/// the 8-step run, so list and single members take the same step.
		/// </summary>
		protected PointerRef _GKErrorRecoveryCoveringNearPostShot_FirstRecoveryTime;
		[EbxFieldMeta(49, 112, typeof(FloatCurve), false, 0)]
		[Hash(-1188202157)]
		[FieldIndex(18)]
		public PointerRef GKErrorRecoveryCoveringNearPostShot_FirstRecoveryTime
		{
			get => _GKErrorRecoveryCoveringNearPostShot_FirstRecoveryTime;
			set => _GKErrorRecoveryCoveringNearPostShot_FirstRecoveryTime = value;
		}

		/// <summary>
		/// This list and GKErrorTrajectoryWeightDistanceYArray (FieldIndex 21 and 22) are
		/// independent float lists, and the class enforces no shared length between them.
		/// </summary>
		protected List<float> _GKErrorTrajectoryWeightDistanceXZArray = new List<float>();
		[EbxFieldMeta(68, 120, null, true, 16691)]
		[Hash(1537137602)]
		[FieldIndex(21)]
		public List<float> GKErrorTrajectoryWeightDistanceXZArray
		{
			get => _GKErrorTrajectoryWeightDistanceXZArray;
			set => _GKErrorTrajectoryWeightDistanceXZArray = value;
		}

		protected List<PointerRef> _GKErrorTraj_ErrorSpeedRangeNegArray = new List<PointerRef>();
		[EbxFieldMeta(68, 128, typeof(FloatCurve), true, 48)]
		[Hash(-2072767358)]
		[FieldIndex(8)]
		public List<PointerRef> GKErrorTraj_ErrorSpeedRangeNegArray
		{
			get => _GKErrorTraj_ErrorSpeedRangeNegArray;
			set => _GKErrorTraj_ErrorSpeedRangeNegArray = value;
		}

		protected List<PointerRef> _GKErrorTraj_NearPostErrorRangeScalerArray = new List<PointerRef>();
		[EbxFieldMeta(68, 136, typeof(FloatCurve), true, 48)]
		[Hash(-1930131706)]
		[FieldIndex(14)]
		public List<PointerRef> GKErrorTraj_NearPostErrorRangeScalerArray
		{
			get => _GKErrorTraj_NearPostErrorRangeScalerArray;
			set => _GKErrorTraj_NearPostErrorRangeScalerArray = value;
		}

		protected List<PointerRef> _GKErrorTraj_ErrorXZAngleMinRateArray = new List<PointerRef>();
		[EbxFieldMeta(68, 144, typeof(FloatCurve), true, 48)]
		[Hash(1644883797)]
		[FieldIndex(12)]
		public List<PointerRef> GKErrorTraj_ErrorXZAngleMinRateArray
		{
			get => _GKErrorTraj_ErrorXZAngleMinRateArray;
			set => _GKErrorTraj_ErrorXZAngleMinRateArray = value;
		}

		protected List<PointerRef> _GKErrorTraj_ErrorElevAngleRangeArray = new List<PointerRef>();
		[EbxFieldMeta(68, 152, typeof(FloatCurve), true, 48)]
		[Hash(-1411113642)]
		[FieldIndex(6)]
		public List<PointerRef> GKErrorTraj_ErrorElevAngleRangeArray
		{
			get => _GKErrorTraj_ErrorElevAngleRangeArray;
			set => _GKErrorTraj_ErrorElevAngleRangeArray = value;
		}

		protected List<PointerRef> _GKErrorTraj_ErrorSpeedRangePosMinimumArray = new List<PointerRef>();
		[EbxFieldMeta(68, 160, typeof(FloatCurve), true, 48)]
		[Hash(-1516012062)]
		[FieldIndex(9)]
		public List<PointerRef> GKErrorTraj_ErrorSpeedRangePosMinimumArray
		{
			get => _GKErrorTraj_ErrorSpeedRangePosMinimumArray;
			set => _GKErrorTraj_ErrorSpeedRangePosMinimumArray = value;
		}

		/// <summary>
		/// The three CoveringNearPostShot references have FieldIndex 18, 19 and 20. By second
		/// argument (112, 168, 176) they are declared in the order 18, 20, 19.
		/// </summary>
		protected PointerRef _GKErrorRecoveryCoveringNearPostShot_FirstRecoveryRatio;
		[EbxFieldMeta(49, 168, typeof(FloatCurve), false, 0)]
		[Hash(404200138)]
		[FieldIndex(20)]
		public PointerRef GKErrorRecoveryCoveringNearPostShot_FirstRecoveryRatio
		{
			get => _GKErrorRecoveryCoveringNearPostShot_FirstRecoveryRatio;
			set => _GKErrorRecoveryCoveringNearPostShot_FirstRecoveryRatio = value;
		}

		protected PointerRef _GKErrorRecoveryCoveringNearPostShot_SecondRecoveryTime;
		[EbxFieldMeta(49, 176, typeof(FloatCurve), false, 0)]
		[Hash(58221333)]
		[FieldIndex(19)]
		public PointerRef GKErrorRecoveryCoveringNearPostShot_SecondRecoveryTime
		{
			get => _GKErrorRecoveryCoveringNearPostShot_SecondRecoveryTime;
			set => _GKErrorRecoveryCoveringNearPostShot_SecondRecoveryTime = value;
		}

		protected List<PointerRef> _GKErrorTraj_ErrorSpeedRangePosArray = new List<PointerRef>();
		[EbxFieldMeta(68, 184, typeof(FloatCurve), true, 48)]
		[Hash(1415402504)]
		[FieldIndex(7)]
		public List<PointerRef> GKErrorTraj_ErrorSpeedRangePosArray
		{
			get => _GKErrorTraj_ErrorSpeedRangePosArray;
			set => _GKErrorTraj_ErrorSpeedRangePosArray = value;
		}

		/// <summary>
		/// The Pos, Neg, PosMinimum and NegMinimum speed-range lists (FieldIndex 7 through 10) are
		/// four separate lists. No code here keeps a Minimum list's entries below those of the
		/// matching range list.
		/// </summary>
		protected List<PointerRef> _GKErrorTraj_ErrorSpeedRangeNegMinimumArray = new List<PointerRef>();
		[EbxFieldMeta(68, 192, typeof(FloatCurve), true, 48)]
		[Hash(-1004579287)]
		[FieldIndex(10)]
		public List<PointerRef> GKErrorTraj_ErrorSpeedRangeNegMinimumArray
		{
			get => _GKErrorTraj_ErrorSpeedRangeNegMinimumArray;
			set => _GKErrorTraj_ErrorSpeedRangeNegMinimumArray = value;
		}

		protected List<PointerRef> _GKErrorTraj_ErrorRangeScalerArray = new List<PointerRef>();
		/// <summary>
		/// At 200 this is the last list member, and the next member's second argument, 208, is 200
		/// plus 8.
		/// </summary>
		[EbxFieldMeta(68, 200, typeof(FloatCurve), true, 48)]
		[Hash(1043862764)]
		[FieldIndex(15)]
		public List<PointerRef> GKErrorTraj_ErrorRangeScalerArray
		{
			get => _GKErrorTraj_ErrorRangeScalerArray;
			set => _GKErrorTraj_ErrorRangeScalerArray = value;
		}

		/// <summary>
		/// The closing floats drop to a step of 4, with 208 here and 212 for the next. They hold
		/// the two highest FieldIndex values, 23 and 24.
		/// </summary>
		protected float _GKErrorTrajectoryWeightSuperShotAdditionalScale;
		[EbxFieldMeta(16691, 208, null, false, 0)]
		[Hash(1096129695)]
		[FieldIndex(23)]
		public float GKErrorTrajectoryWeightSuperShotAdditionalScale
		{
			get => _GKErrorTrajectoryWeightSuperShotAdditionalScale;
			set => _GKErrorTrajectoryWeightSuperShotAdditionalScale = value;
		}

		protected float _GKErrorTrajectoryWeightAdditionalScale;
		[EbxFieldMeta(16691, 212, null, false, 0)]
		[Hash(-815072291)]
		[FieldIndex(24)]
		public float GKErrorTrajectoryWeightAdditionalScale
		{
			get => _GKErrorTrajectoryWeightAdditionalScale;
			set => _GKErrorTrajectoryWeightAdditionalScale = value;
		}

	}
}

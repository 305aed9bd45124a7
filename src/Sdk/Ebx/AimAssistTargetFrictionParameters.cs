/*
 * Per-target friction settings referenced from AimAssistTargetData.FrictionParameters: a
 * FrictionFactor as DynamicCameraFloat, angle and distance FloatCurve references, and two raycast
 * score-boost floats, a ramp time and a multiplier. The class only stores these; nothing here
 * combines or validates them.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "CamerasShared")]
	[GuidAttribute("c2b9ddd1-accc-7708-8fca-610be8850001")]
	[Hash(-616033066)]
	public class AimAssistTargetFrictionParameters : DataContainerPolicyAsset
	{
        protected PointerRef _AngleMultiplierCurve;
        protected PointerRef _DistanceMultiplierCurve;
        protected float _RayCastHitEntityScoreBoostRampTime;
        protected float _RayCastHitEntityScoreBoostMultiplier;
        /// <summary>
        /// Created with the object, so FrictionFactor is not null before assignment; the other
        /// fields start at their type defaults.
        /// </summary>
        protected DynamicCameraFloat _FrictionFactor = new DynamicCameraFloat();

		[Hash(236582473)]
		[EbxFieldMeta(34, 32, null, false, 0)]
		[FieldIndex(1)]
		public DynamicCameraFloat FrictionFactor
		{
			get
			{
				return _FrictionFactor;
			}
			set
			{
				_FrictionFactor = value;
			}
		}

		[Hash(-1631125441)]
		[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
		[FieldIndex(2)]
		public PointerRef AngleMultiplierCurve
		{
			get
			{
				return _AngleMultiplierCurve;
			}
			set
			{
				_AngleMultiplierCurve = value;
			}
		}

		/// <summary>
		/// Shares its Hash value with DistanceMultiplierCurve in
		/// AimAssistContextFrictionParameters, just as FrictionParameters shares one across the
		/// context and target data.
		/// </summary>
		[Hash(1630061455)]
		[EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
		[FieldIndex(3)]
		public PointerRef DistanceMultiplierCurve
		{
			get
			{
				return _DistanceMultiplierCurve;
			}
			set
			{
				_DistanceMultiplierCurve = value;
			}
		}

		[Hash(1957707369)]
		[EbxFieldMeta(16691, 64, null, false, 0)]
		[FieldIndex(5)]
		public float RayCastHitEntityScoreBoostRampTime
		{
			get
			{
				return _RayCastHitEntityScoreBoostRampTime;
			}
			set
			{
				_RayCastHitEntityScoreBoostRampTime = value;
			}
		}

		[Hash(-1542739252)]
		[EbxFieldMeta(16691, 68, null, false, 0)]
		[FieldIndex(4)]
		public float RayCastHitEntityScoreBoostMultiplier
		{
			get
			{
				return _RayCastHitEntityScoreBoostMultiplier;
			}
			set
			{
				_RayCastHitEntityScoreBoostMultiplier = value;
			}
		}
	}
}

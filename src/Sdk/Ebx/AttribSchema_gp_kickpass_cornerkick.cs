/*
 * Declares a data class, derived from AttribSchema, that holds 27 tuning values: nine FloatCurve
 * references, seventeen floats and one bool. Each value is exposed through a property that reads
 * and writes its protected backing field directly, with no checks, defaults or side effects.
 * Nothing in the class computes anything. The attributes on the class and on each field supply its
 * hash, index and layout numbers, so any meaning those numbers have rests with whatever reads the
 * attributes, not with the property bodies.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// The class-level attributes tie this type to fixed identifiers: a name string, two distinct
	/// GUIDs and a hash. None of them is derived from the members below, so adding, removing or
	/// renaming a field leaves them unchanged.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 136, "TormetroGPAttribulatorShared")]
	[GuidAttribute("4cde5215-cd44-dec1-e71b-56be397e87e0")]
	[TypeInfoGuidAttribute("dec1cd44-1be7-be56-397e-87e0d43096d9")]
	[HashAttribute(746791481)]
	public class AttribSchema_gp_kickpass_cornerkick : AttribSchema
	{
		/// <summary>
		/// The nine FloatCurve entries come first. Each EbxFieldMeta names typeof(FloatCurve), but
		/// the stored value is a PointerRef, so the setter accepts any PointerRef and nothing here
		/// checks that it refers to a curve.
		/// </summary>
		protected PointerRef _TargetErrorPower;
		/// <summary>
		/// The FieldIndexAttribute values run from 2 to 28, and each is used exactly once across
		/// the 27 fields. They do not follow declaration order, and this first field carries index
		/// 6.
		/// </summary>
		[HashAttribute(116899433)]
		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		[FieldIndexAttribute(6)]
		public PointerRef TargetErrorPower { get { return _TargetErrorPower; } set { _TargetErrorPower = value; } }

		/// <summary>
		/// The three TravelTime curves hold indices 17 to 19 and the three TrajectoryBlend curves
		/// hold 20 to 22, each trio in Loopy, Normal, Driven order. By index the trios sit
		/// together, even though their declarations interleave.
		/// </summary>
		protected PointerRef _TrajectoryBlendLoopy;
		[HashAttribute(268711990)]
		[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
		[FieldIndexAttribute(20)]
		public PointerRef TrajectoryBlendLoopy { get { return _TrajectoryBlendLoopy; } set { _TrajectoryBlendLoopy = value; } }

		/// <summary>
		/// For the pointer fields, the second EbxFieldMeta argument rises by 8 per field, from 40
		/// to 104.
		/// </summary>
		protected PointerRef _TrajectoryBlendNormal;
		[HashAttribute(-1456203087)]
		[EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
		[FieldIndexAttribute(21)]
		public PointerRef TrajectoryBlendNormal { get { return _TrajectoryBlendNormal; } set { _TrajectoryBlendNormal = value; } }

		protected PointerRef _PitchSpin;
		[HashAttribute(1287289486)]
		[EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0)]
		[FieldIndexAttribute(16)]
		public PointerRef PitchSpin { get { return _PitchSpin; } set { _PitchSpin = value; } }

		protected PointerRef _TravelTimeDriven;
		[HashAttribute(-1020622380)]
		[EbxFieldMeta(49, 72, typeof(FloatCurve), false, 0)]
		[FieldIndexAttribute(19)]
		public PointerRef TravelTimeDriven { get { return _TravelTimeDriven; } set { _TravelTimeDriven = value; } }

		protected PointerRef _TrajectoryBlendDriven;
		[HashAttribute(-2128360075)]
		[EbxFieldMeta(49, 80, typeof(FloatCurve), false, 0)]
		[FieldIndexAttribute(22)]
		public PointerRef TrajectoryBlendDriven { get { return _TrajectoryBlendDriven; } set { _TrajectoryBlendDriven = value; } }

		protected PointerRef _TravelTimeLoopy;
		[HashAttribute(622162248)]
		[EbxFieldMeta(49, 88, typeof(FloatCurve), false, 0)]
		[FieldIndexAttribute(17)]
		public PointerRef TravelTimeLoopy { get { return _TravelTimeLoopy; } set { _TravelTimeLoopy = value; } }

		protected PointerRef _LobAimHeightByPower;
		[HashAttribute(-649924963)]
		[EbxFieldMeta(49, 96, typeof(FloatCurve), false, 0)]
		[FieldIndexAttribute(27)]
		public PointerRef LobAimHeightByPower { get { return _LobAimHeightByPower; } set { _LobAimHeightByPower = value; } }

		protected PointerRef _TravelTimeNormal;
		[HashAttribute(-546603084)]
		[EbxFieldMeta(49, 104, typeof(FloatCurve), false, 0)]
		[FieldIndexAttribute(18)]
		public PointerRef TravelTimeNormal { get { return _TravelTimeNormal; } set { _TravelTimeNormal = value; } }

		/// <summary>
		/// From here the second EbxFieldMeta argument steps by 4 per float, from 112 to 176,
		/// continuing on from the last pointer field at 104.
		/// </summary>
		protected float _MaxTargetErrorForPowerX;
		[HashAttribute(-912381251)]
		[EbxFieldMeta(16691, 112, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float MaxTargetErrorForPowerX { get { return _MaxTargetErrorForPowerX; } set { _MaxTargetErrorForPowerX = value; } }

		/// <summary>
		/// The four MaxTargetError floats hold indices 2 to 5, in the order OffsetX, OffsetZ,
		/// ForPowerX, ForPowerZ, which places them ahead of TargetErrorPower at index 6.
		/// </summary>
		protected float _MaxTargetErrorOffsetZ;
		[HashAttribute(-172653368)]
		[EbxFieldMeta(16691, 116, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float MaxTargetErrorOffsetZ { get { return _MaxTargetErrorOffsetZ; } set { _MaxTargetErrorOffsetZ = value; } }

		protected float _MaxTargetErrorForPowerZ;
		[HashAttribute(1516804593)]
		[EbxFieldMeta(16691, 120, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float MaxTargetErrorForPowerZ { get { return _MaxTargetErrorForPowerZ; } set { _MaxTargetErrorForPowerZ = value; } }

		protected float _CurveMaxError;
		[HashAttribute(-1765854910)]
		[EbxFieldMeta(16691, 124, null, false, 0)]
		[FieldIndexAttribute(14)]
		public float CurveMaxError { get { return _CurveMaxError; } set { _CurveMaxError = value; } }

		protected float _CurveMinScale;
		[HashAttribute(-57882508)]
		[EbxFieldMeta(16691, 128, null, false, 0)]
		[FieldIndexAttribute(13)]
		public float CurveMinScale { get { return _CurveMinScale; } set { _CurveMinScale = value; } }

		/// <summary>
		/// The setters store any float, including negatives or NaN, so nothing stops MinDistance
		/// from exceeding MaxDistance. The min/max pairs are linked only by adjacent indices: 9 and
		/// 10 for the distances, 11 and 12 for the offsets.
		/// </summary>
		protected float _MinDistance;
		[HashAttribute(1217207150)]
		[EbxFieldMeta(16691, 132, null, false, 0)]
		[FieldIndexAttribute(9)]
		public float MinDistance { get { return _MinDistance; } set { _MinDistance = value; } }

		protected float _MaxTargetErrorOffsetX;
		[HashAttribute(-235955118)]
		[EbxFieldMeta(16691, 136, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float MaxTargetErrorOffsetX { get { return _MaxTargetErrorOffsetX; } set { _MaxTargetErrorOffsetX = value; } }

		/// <summary>
		/// MaxTravelTimeErrorUnderHit and MaxTravelTimeErrorOverHit take the adjacent indices 25
		/// and 26, but they are declared far apart.
		/// </summary>
		protected float _MaxTravelTimeErrorUnderHit;
		[HashAttribute(18596751)]
		[EbxFieldMeta(16691, 140, null, false, 0)]
		[FieldIndexAttribute(25)]
		public float MaxTravelTimeErrorUnderHit { get { return _MaxTravelTimeErrorUnderHit; } set { _MaxTravelTimeErrorUnderHit = value; } }

		protected float _RollSpinOutSwing;
		[HashAttribute(-2107040567)]
		[EbxFieldMeta(16691, 144, null, false, 0)]
		[FieldIndexAttribute(8)]
		public float RollSpinOutSwing { get { return _RollSpinOutSwing; } set { _RollSpinOutSwing = value; } }

		protected float _MaxDistanceOffset;
		[HashAttribute(-397280218)]
		[EbxFieldMeta(16691, 148, null, false, 0)]
		[FieldIndexAttribute(12)]
		public float MaxDistanceOffset { get { return _MaxDistanceOffset; } set { _MaxDistanceOffset = value; } }

		protected float _MaxDistance;
		[HashAttribute(1353280228)]
		[EbxFieldMeta(16691, 152, null, false, 0)]
		[FieldIndexAttribute(10)]
		public float MaxDistance { get { return _MaxDistance; } set { _MaxDistance = value; } }

		protected float _PitchSpinMaxError;
		[HashAttribute(171341881)]
		[EbxFieldMeta(16691, 156, null, false, 0)]
		[FieldIndexAttribute(15)]
		public float PitchSpinMaxError { get { return _PitchSpinMaxError; } set { _PitchSpinMaxError = value; } }

		protected float _MaxTravelTimeErrorOverHit;
		[HashAttribute(260467305)]
		[EbxFieldMeta(16691, 160, null, false, 0)]
		[FieldIndexAttribute(26)]
		public float MaxTravelTimeErrorOverHit { get { return _MaxTravelTimeErrorOverHit; } set { _MaxTravelTimeErrorOverHit = value; } }

		protected float _MinTravelTime;
		[HashAttribute(877202918)]
		[EbxFieldMeta(16691, 164, null, false, 0)]
		[FieldIndexAttribute(24)]
		public float MinTravelTime { get { return _MinTravelTime; } set { _MinTravelTime = value; } }

		/// <summary>
		/// MaxTravelTime takes index 23, ahead of MinTravelTime at 24, which is the reverse of the
		/// distance pair. No code here enforces any relation between the two values.
		/// </summary>
		protected float _MaxTravelTime;
		[HashAttribute(-1287740704)]
		[EbxFieldMeta(16691, 168, null, false, 0)]
		[FieldIndexAttribute(23)]
		public float MaxTravelTime { get { return _MaxTravelTime; } set { _MaxTravelTime = value; } }

		protected float _RollSpinInSwing;
		[HashAttribute(790566936)]
		[EbxFieldMeta(16691, 172, null, false, 0)]
		[FieldIndexAttribute(7)]
		public float RollSpinInSwing { get { return _RollSpinInSwing; } set { _RollSpinInSwing = value; } }

		protected float _MinDistanceOffset;
		[HashAttribute(-708867873)]
		[EbxFieldMeta(16691, 176, null, false, 0)]
		[FieldIndexAttribute(11)]
		public float MinDistanceOffset { get { return _MinDistanceOffset; } set { _MinDistanceOffset = value; } }

		/// <summary>
		/// This is the only bool. It has the highest index, 28, and the last second argument, 180,
		/// four past the final float. Its first EbxFieldMeta argument differs from the one shared
		/// by all seventeen floats.
		/// </summary>
		protected bool _DisableLobBoxKickErrors;
		[HashAttribute(1445558389)]
		[EbxFieldMeta(16547, 180, null, false, 0)]
		[FieldIndexAttribute(28)]
		public bool DisableLobBoxKickErrors { get { return _DisableLobBoxKickErrors; } set { _DisableLobBoxKickErrors = value; } }

	}
}

namespace Sdk.Ebx
{
	/// <summary>
	/// The class attribute's third argument (136) and each field's offset must agree with the
	/// binary layout the reader expects; the float and bool fields occupy 112 to 180 and the class
	/// size stays 136, so that value is not the end of the fields and must be left as stated rather
	/// than recomputed from them.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)136, "TormetroGPAttribulatorShared")]
	[global::GuidAttribute("4cde5215-cd44-dec1-e71b-56be397e87e0")]
	[global::TypeInfoGuidAttribute("dec1cd44-1be7-be56-397e-87e0d43096d9")]
	[global::HashAttribute(746791481)]
	public class AttribSchema_gp_kickpass_cornerkick : AttribSchema
	{
		/// <summary>
		/// The eight curve references sit eight bytes apart from offset 40 to 96 in declaration
		/// order, while FieldIndexAttribute gives a separate ordering (6, 20, 21, 16, ...);
		/// reordering members changes neither value, so both must be edited by hand if a field
		/// moves.
		/// </summary>
		protected Sdk.PointerRef _TargetErrorPower;
		/// <summary>
		/// The hash identifies the field by name in the asset data; renaming the property without
		/// keeping this number breaks the match on read and write.
		/// </summary>
		[global::HashAttribute(116899433)]
		[global::EbxFieldMeta((ushort)49, 40, typeof(FloatCurve), false, (ushort)0)]
		[global::FieldIndexAttribute(6)]
		public Sdk.PointerRef TargetErrorPower { get { return _TargetErrorPower; } set { _TargetErrorPower = value; } }

		/// <summary>
		/// The three TrajectoryBlend curves (Loopy, Normal, Driven) hold field indices 20 to 22 in
		/// a row even though their offsets are not adjacent.
		/// </summary>
		protected Sdk.PointerRef _TrajectoryBlendLoopy;
		[global::HashAttribute(268711990)]
		[global::EbxFieldMeta((ushort)49, 48, typeof(FloatCurve), false, (ushort)0)]
		[global::FieldIndexAttribute(20)]
		public Sdk.PointerRef TrajectoryBlendLoopy { get { return _TrajectoryBlendLoopy; } set { _TrajectoryBlendLoopy = value; } }

		protected Sdk.PointerRef _TrajectoryBlendNormal;
		[global::HashAttribute(-1456203087)]
		[global::EbxFieldMeta((ushort)49, 56, typeof(FloatCurve), false, (ushort)0)]
		[global::FieldIndexAttribute(21)]
		public Sdk.PointerRef TrajectoryBlendNormal { get { return _TrajectoryBlendNormal; } set { _TrajectoryBlendNormal = value; } }

		protected Sdk.PointerRef _PitchSpin;
		[global::HashAttribute(1287289486)]
		[global::EbxFieldMeta((ushort)49, 64, typeof(FloatCurve), false, (ushort)0)]
		[global::FieldIndexAttribute(16)]
		public Sdk.PointerRef PitchSpin { get { return _PitchSpin; } set { _PitchSpin = value; } }

		/// <summary>
		/// The TravelTime curves take field indices 17 to 19 (Loopy, Normal, Driven), the same
		/// three styles as the trajectory blends.
		/// </summary>
		protected Sdk.PointerRef _TravelTimeDriven;
		[global::HashAttribute(-1020622380)]
		[global::EbxFieldMeta((ushort)49, 72, typeof(FloatCurve), false, (ushort)0)]
		[global::FieldIndexAttribute(19)]
		public Sdk.PointerRef TravelTimeDriven { get { return _TravelTimeDriven; } set { _TravelTimeDriven = value; } }

		protected Sdk.PointerRef _TrajectoryBlendDriven;
		[global::HashAttribute(-2128360075)]
		[global::EbxFieldMeta((ushort)49, 80, typeof(FloatCurve), false, (ushort)0)]
		[global::FieldIndexAttribute(22)]
		public Sdk.PointerRef TrajectoryBlendDriven { get { return _TrajectoryBlendDriven; } set { _TrajectoryBlendDriven = value; } }

		protected Sdk.PointerRef _TravelTimeLoopy;
		[global::HashAttribute(622162248)]
		[global::EbxFieldMeta((ushort)49, 88, typeof(FloatCurve), false, (ushort)0)]
		[global::FieldIndexAttribute(17)]
		public Sdk.PointerRef TravelTimeLoopy { get { return _TravelTimeLoopy; } set { _TravelTimeLoopy = value; } }

		protected Sdk.PointerRef _LobAimHeightByPower;
		[global::HashAttribute(-649924963)]
		[global::EbxFieldMeta((ushort)49, 96, typeof(FloatCurve), false, (ushort)0)]
		[global::FieldIndexAttribute(27)]
		public Sdk.PointerRef LobAimHeightByPower { get { return _LobAimHeightByPower; } set { _LobAimHeightByPower = value; } }

		protected Sdk.PointerRef _TravelTimeNormal;
		[global::HashAttribute(-546603084)]
		[global::EbxFieldMeta((ushort)49, 104, typeof(FloatCurve), false, (ushort)0)]
		[global::FieldIndexAttribute(18)]
		public Sdk.PointerRef TravelTimeNormal { get { return _TravelTimeNormal; } set { _TravelTimeNormal = value; } }

		/// <summary>
		/// Floats use type code 16691 and sit four bytes apart, from offset 112 up to 176; a new
		/// float placed between them would shift every later offset.
		/// </summary>
		protected float _MaxTargetErrorForPowerX;
		[global::HashAttribute(-912381251)]
		[global::EbxFieldMeta((ushort)16691, 112, null, false, (ushort)0)]
		[global::FieldIndexAttribute(4)]
		public float MaxTargetErrorForPowerX { get { return _MaxTargetErrorForPowerX; } set { _MaxTargetErrorForPowerX = value; } }

		/// <summary>
		/// The target-error limits are split by axis: offsets X and Z hold indices 2 and 3, the
		/// power-scaled X and Z hold 4 and 5.
		/// </summary>
		protected float _MaxTargetErrorOffsetZ;
		[global::HashAttribute(-172653368)]
		[global::EbxFieldMeta((ushort)16691, 116, null, false, (ushort)0)]
		[global::FieldIndexAttribute(3)]
		public float MaxTargetErrorOffsetZ { get { return _MaxTargetErrorOffsetZ; } set { _MaxTargetErrorOffsetZ = value; } }

		protected float _MaxTargetErrorForPowerZ;
		[global::HashAttribute(1516804593)]
		[global::EbxFieldMeta((ushort)16691, 120, null, false, (ushort)0)]
		[global::FieldIndexAttribute(5)]
		public float MaxTargetErrorForPowerZ { get { return _MaxTargetErrorForPowerZ; } set { _MaxTargetErrorForPowerZ = value; } }

		protected float _CurveMaxError;
		[global::HashAttribute(-1765854910)]
		[global::EbxFieldMeta((ushort)16691, 124, null, false, (ushort)0)]
		[global::FieldIndexAttribute(14)]
		public float CurveMaxError { get { return _CurveMaxError; } set { _CurveMaxError = value; } }

		protected float _CurveMinScale;
		[global::HashAttribute(-57882508)]
		[global::EbxFieldMeta((ushort)16691, 128, null, false, (ushort)0)]
		[global::FieldIndexAttribute(13)]
		public float CurveMinScale { get { return _CurveMinScale; } set { _CurveMinScale = value; } }

		/// <summary>
		/// MinDistance and MaxDistance (indices 9 and 10) pair with MinDistanceOffset and
		/// MaxDistanceOffset (11 and 12), though their byte offsets are scattered.
		/// </summary>
		protected float _MinDistance;
		[global::HashAttribute(1217207150)]
		[global::EbxFieldMeta((ushort)16691, 132, null, false, (ushort)0)]
		[global::FieldIndexAttribute(9)]
		public float MinDistance { get { return _MinDistance; } set { _MinDistance = value; } }

		protected float _MaxTargetErrorOffsetX;
		[global::HashAttribute(-235955118)]
		[global::EbxFieldMeta((ushort)16691, 136, null, false, (ushort)0)]
		[global::FieldIndexAttribute(2)]
		public float MaxTargetErrorOffsetX { get { return _MaxTargetErrorOffsetX; } set { _MaxTargetErrorOffsetX = value; } }

		/// <summary>
		/// Under-hit and over-hit travel-time errors are separate limits, with indices 25 and 26.
		/// </summary>
		protected float _MaxTravelTimeErrorUnderHit;
		[global::HashAttribute(18596751)]
		[global::EbxFieldMeta((ushort)16691, 140, null, false, (ushort)0)]
		[global::FieldIndexAttribute(25)]
		public float MaxTravelTimeErrorUnderHit { get { return _MaxTravelTimeErrorUnderHit; } set { _MaxTravelTimeErrorUnderHit = value; } }

		protected float _RollSpinOutSwing;
		[global::HashAttribute(-2107040567)]
		[global::EbxFieldMeta((ushort)16691, 144, null, false, (ushort)0)]
		[global::FieldIndexAttribute(8)]
		public float RollSpinOutSwing { get { return _RollSpinOutSwing; } set { _RollSpinOutSwing = value; } }

		protected float _MaxDistanceOffset;
		[global::HashAttribute(-397280218)]
		[global::EbxFieldMeta((ushort)16691, 148, null, false, (ushort)0)]
		[global::FieldIndexAttribute(12)]
		public float MaxDistanceOffset { get { return _MaxDistanceOffset; } set { _MaxDistanceOffset = value; } }

		protected float _MaxDistance;
		[global::HashAttribute(1353280228)]
		[global::EbxFieldMeta((ushort)16691, 152, null, false, (ushort)0)]
		[global::FieldIndexAttribute(10)]
		public float MaxDistance { get { return _MaxDistance; } set { _MaxDistance = value; } }

		protected float _PitchSpinMaxError;
		[global::HashAttribute(171341881)]
		[global::EbxFieldMeta((ushort)16691, 156, null, false, (ushort)0)]
		[global::FieldIndexAttribute(15)]
		public float PitchSpinMaxError { get { return _PitchSpinMaxError; } set { _PitchSpinMaxError = value; } }

		protected float _MaxTravelTimeErrorOverHit;
		[global::HashAttribute(260467305)]
		[global::EbxFieldMeta((ushort)16691, 160, null, false, (ushort)0)]
		[global::FieldIndexAttribute(26)]
		public float MaxTravelTimeErrorOverHit { get { return _MaxTravelTimeErrorOverHit; } set { _MaxTravelTimeErrorOverHit = value; } }

		/// <summary>
		/// MinTravelTime has index 24 and MaxTravelTime index 23, so index order does not follow
		/// min-before-max.
		/// </summary>
		protected float _MinTravelTime;
		[global::HashAttribute(877202918)]
		[global::EbxFieldMeta((ushort)16691, 164, null, false, (ushort)0)]
		[global::FieldIndexAttribute(24)]
		public float MinTravelTime { get { return _MinTravelTime; } set { _MinTravelTime = value; } }

		protected float _MaxTravelTime;
		[global::HashAttribute(-1287740704)]
		[global::EbxFieldMeta((ushort)16691, 168, null, false, (ushort)0)]
		[global::FieldIndexAttribute(23)]
		public float MaxTravelTime { get { return _MaxTravelTime; } set { _MaxTravelTime = value; } }

		protected float _RollSpinInSwing;
		[global::HashAttribute(790566936)]
		[global::EbxFieldMeta((ushort)16691, 172, null, false, (ushort)0)]
		[global::FieldIndexAttribute(7)]
		public float RollSpinInSwing { get { return _RollSpinInSwing; } set { _RollSpinInSwing = value; } }

		protected float _MinDistanceOffset;
		[global::HashAttribute(-708867873)]
		[global::EbxFieldMeta((ushort)16691, 176, null, false, (ushort)0)]
		[global::FieldIndexAttribute(11)]
		public float MinDistanceOffset { get { return _MinDistanceOffset; } set { _MinDistanceOffset = value; } }

		/// <summary>
		/// The bool uses type code 16547 and occupies offset 180, the only single-byte field after
		/// the four-byte floats.
		/// </summary>
		protected bool _DisableLobBoxKickErrors;
		[global::HashAttribute(1445558389)]
		[global::EbxFieldMeta((ushort)16547, 180, null, false, (ushort)0)]
		[global::FieldIndexAttribute(28)]
		public bool DisableLobBoxKickErrors { get { return _DisableLobBoxKickErrors; } set { _DisableLobBoxKickErrors = value; } }

	}
}

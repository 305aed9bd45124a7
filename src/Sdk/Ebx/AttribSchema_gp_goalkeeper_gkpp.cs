/*
 * Defines a data class deriving from AttribSchema with fifteen PointerRef properties and fourteen
 * float properties, and the attribute on each PointerRef property names FloatCurve. Each property
 * is a plain get and set over a protected backing field, with no checks and no side effects, so
 * the members differ only in the attributes attached to them. Every field carries EbxFieldMeta,
 * Hash and FieldIndex attributes. The class itself carries EbxClassMeta, one Guid, two
 * TypeInfoGuid attributes and a Hash. Members are declared in rising order of the second
 * EbxFieldMeta argument, while their FieldIndex values are spread out of that order.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// The class declares no constructor or method, so a new instance starts with every float at 0
	/// and every reference at PointerRef's default value. That holds until a setter or a direct
	/// field write changes it.
	/// </summary>
	[EbxClassMeta(48, 8, 144, "TormetroGPAttribulatorShared")]
	[Guid("cf3bb83c-4ce0-0bfc-fb83-2d1274d72951")]
	[TypeInfoGuid("0bfc4ce0-83fb-122d-74d7-295163dc4f43")]
	[TypeInfoGuid("0bfc4ce0-83fb-122d-74d7-2951650a0720")]
	[Hash(-752257338)]
	public class AttribSchema_gp_goalkeeper_gkpp : AttribSchema
	{
		/// <summary>
		/// The field is protected, so a derived class can assign it directly and skip the property
		/// setter. Because the setter does nothing extra, both paths end in the same state.
		/// </summary>
		protected PointerRef _GKDeflectControlWeight_ErrorDistMax;
		/// <summary>
		/// The third argument, typeof(FloatCurve), names the type this reference is meant to reach,
		/// but the property is typed PointerRef, so nothing in this class checks what the reference
		/// points at. The second argument is 40 here and grows by 8 for each PointerRef member, up
		/// to 152.
		/// </summary>
		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		[Hash(892050700)]
		[FieldIndex(17)]
		public PointerRef GKDeflectControlWeight_ErrorDistMax
		{
			get => _GKDeflectControlWeight_ErrorDistMax;
			set => _GKDeflectControlWeight_ErrorDistMax = value;
		}

		protected PointerRef _GKNerfChangeYDistValidMin;
		/// <summary>
		/// The Y distance Min and Max are separate fields, with FieldIndex 27 here and 26 for the
		/// Max. The class never compares them, so nothing keeps one below the other.
		/// </summary>
		[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
		[Hash(1656943146)]
		[FieldIndex(27)]
		public PointerRef GKNerfChangeYDistValidMin
		{
			get => _GKNerfChangeYDistValidMin;
			set => _GKNerfChangeYDistValidMin = value;
		}

		protected PointerRef _GKCatchVsDeflectHandlingWeight;
		[EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
		[Hash(-1567988287)]
		[FieldIndex(5)]
		public PointerRef GKCatchVsDeflectHandlingWeight
		{
			get => _GKCatchVsDeflectHandlingWeight;
			set => _GKCatchVsDeflectHandlingWeight = value;
		}

		protected PointerRef _AnimationPlaybackTimeRatioGK;
		[EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0)]
		[Hash(-1878051929)]
		[FieldIndex(18)]
		public PointerRef AnimationPlaybackTimeRatioGK
		{
			get => _AnimationPlaybackTimeRatioGK;
			set => _AnimationPlaybackTimeRatioGK = value;
		}

		protected PointerRef _GKSaveToSaveDistanceThresholdEffortToConact;
		[EbxFieldMeta(49, 72, typeof(FloatCurve), false, 0)]
		[Hash(817658124)]
		[FieldIndex(28)]
		public PointerRef GKSaveToSaveDistanceThresholdEffortToConact
		{
			get => _GKSaveToSaveDistanceThresholdEffortToConact;
			set => _GKSaveToSaveDistanceThresholdEffortToConact = value;
		}

		protected PointerRef _GKSaveToSaveDistanceCutoffCurve;
		[EbxFieldMeta(49, 80, typeof(FloatCurve), false, 0)]
		[Hash(-90133383)]
		[FieldIndex(20)]
		public PointerRef GKSaveToSaveDistanceCutoffCurve
		{
			get => _GKSaveToSaveDistanceCutoffCurve;
			set => _GKSaveToSaveDistanceCutoffCurve = value;
		}

		protected PointerRef _GKTicksForLaunchIndecision;
		/// <summary>
		/// This member has FieldIndex 3 against a second EbxFieldMeta argument of 88. The two
		/// numberings are independent, so neither can be worked out from the other or from where
		/// the member is declared.
		/// </summary>
		[EbxFieldMeta(49, 88, typeof(FloatCurve), false, 0)]
		[Hash(1050732887)]
		[FieldIndex(3)]
		public PointerRef GKTicksForLaunchIndecision
		{
			get => _GKTicksForLaunchIndecision;
			set => _GKTicksForLaunchIndecision = value;
		}

		protected PointerRef _GKNerfChangeBallSpeedValidMin;
		[EbxFieldMeta(49, 96, typeof(FloatCurve), false, 0)]
		[Hash(-1755720517)]
		[FieldIndex(23)]
		public PointerRef GKNerfChangeBallSpeedValidMin
		{
			get => _GKNerfChangeBallSpeedValidMin;
			set => _GKNerfChangeBallSpeedValidMin = value;
		}

		protected PointerRef _GKTicksForLaunchInactive;
		[EbxFieldMeta(49, 104, typeof(FloatCurve), false, 0)]
		[Hash(-389173615)]
		[FieldIndex(2)]
		public PointerRef GKTicksForLaunchInactive
		{
			get => _GKTicksForLaunchInactive;
			set => _GKTicksForLaunchInactive = value;
		}

		protected PointerRef _GKNerfChangeXZDistValidMin;
		/// <summary>
		/// Like the Y pair, the XZ Min (FieldIndex 25) and Max (FieldIndex 24) are two unrelated
		/// references as far as this class is concerned.
		/// </summary>
		[EbxFieldMeta(49, 112, typeof(FloatCurve), false, 0)]
		[Hash(-1070954705)]
		[FieldIndex(25)]
		public PointerRef GKNerfChangeXZDistValidMin
		{
			get => _GKNerfChangeXZDistValidMin;
			set => _GKNerfChangeXZDistValidMin = value;
		}

		protected PointerRef _GKDeflectControlWeight_ErrorDistMin;
		[EbxFieldMeta(49, 120, typeof(FloatCurve), false, 0)]
		[Hash(-1616030095)]
		[FieldIndex(16)]
		public PointerRef GKDeflectControlWeight_ErrorDistMin
		{
			get => _GKDeflectControlWeight_ErrorDistMin;
			set => _GKDeflectControlWeight_ErrorDistMin = value;
		}

		protected PointerRef _GKSaveToSaveDistanceThresholdContactToConact;
		[EbxFieldMeta(49, 128, typeof(FloatCurve), false, 0)]
		[Hash(-2022368240)]
		[FieldIndex(29)]
		public PointerRef GKSaveToSaveDistanceThresholdContactToConact
		{
			get => _GKSaveToSaveDistanceThresholdContactToConact;
			set => _GKSaveToSaveDistanceThresholdContactToConact = value;
		}

		protected PointerRef _GKNerfChangeYDistValidMax;
		[EbxFieldMeta(49, 136, typeof(FloatCurve), false, 0)]
		[Hash(1475443211)]
		[FieldIndex(26)]
		public PointerRef GKNerfChangeYDistValidMax
		{
			get => _GKNerfChangeYDistValidMax;
			set => _GKNerfChangeYDistValidMax = value;
		}

		protected PointerRef _GKNerfChangeXZDistValidMax;
		[EbxFieldMeta(49, 144, typeof(FloatCurve), false, 0)]
		[Hash(-1866952998)]
		[FieldIndex(24)]
		public PointerRef GKNerfChangeXZDistValidMax
		{
			get => _GKNerfChangeXZDistValidMax;
			set => _GKNerfChangeXZDistValidMax = value;
		}

		protected PointerRef _AnimationPlaybackTimeRatioScaleByHeight;
		/// <summary>
		/// At 152 this is the last reference member, and the next member's second argument, 160, is
		/// 152 plus 8.
		/// </summary>
		[EbxFieldMeta(49, 152, typeof(FloatCurve), false, 0)]
		[Hash(1590024434)]
		[FieldIndex(19)]
		public PointerRef AnimationPlaybackTimeRatioScaleByHeight
		{
			get => _AnimationPlaybackTimeRatioScaleByHeight;
			set => _AnimationPlaybackTimeRatioScaleByHeight = value;
		}

		/// <summary>
		/// From here on the members are floats. EbxFieldMeta switches its first argument from 49 to
		/// 16691 and its third argument to null, and the second argument grows by 4 per member,
		/// from 160 to 212.
		/// </summary>
		protected float _GKDiveAtFeetYHeightThreshold;
		[EbxFieldMeta(16691, 160, null, false, 0)]
		[Hash(-75447031)]
		[FieldIndex(21)]
		public float GKDiveAtFeetYHeightThreshold
		{
			get => _GKDiveAtFeetYHeightThreshold;
			set => _GKDiveAtFeetYHeightThreshold = value;
		}

		protected float _GKCatchVsDeflectCatchScore;
		[EbxFieldMeta(16691, 164, null, false, 0)]
		[Hash(-497364156)]
		[FieldIndex(4)]
		public float GKCatchVsDeflectCatchScore
		{
			get => _GKCatchVsDeflectCatchScore;
			set => _GKCatchVsDeflectCatchScore = value;
		}

		/// <summary>
		/// Unlike the other GKNerfChange members, this value is a float stored directly rather than
		/// a reference. The class has no matching ValidMin member for it.
		/// </summary>
		protected float _GKNerfChangeBallLaunchDistValidMax;
		[EbxFieldMeta(16691, 168, null, false, 0)]
		[Hash(1229895779)]
		[FieldIndex(22)]
		public float GKNerfChangeBallLaunchDistValidMax
		{
			get => _GKNerfChangeBallLaunchDistValidMax;
			set => _GKNerfChangeBallLaunchDistValidMax = value;
		}

		protected float _GKCatchVsDeflectBallSpeedTimeClose;
		[EbxFieldMeta(16691, 172, null, false, 0)]
		[Hash(455233795)]
		[FieldIndex(14)]
		public float GKCatchVsDeflectBallSpeedTimeClose
		{
			get => _GKCatchVsDeflectBallSpeedTimeClose;
			set => _GKCatchVsDeflectBallSpeedTimeClose = value;
		}

		protected float _GKCatchVsDeflectEasyCatchBallSpeed;
		[EbxFieldMeta(16691, 176, null, false, 0)]
		[Hash(-1454994373)]
		[FieldIndex(6)]
		public float GKCatchVsDeflectEasyCatchBallSpeed
		{
			get => _GKCatchVsDeflectEasyCatchBallSpeed;
			set => _GKCatchVsDeflectEasyCatchBallSpeed = value;
		}

		protected float _GKCatchVsDeflectBallSpeedTimeFar;
		[EbxFieldMeta(16691, 180, null, false, 0)]
		[Hash(-1707633647)]
		[FieldIndex(15)]
		public float GKCatchVsDeflectBallSpeedTimeFar
		{
			get => _GKCatchVsDeflectBallSpeedTimeFar;
			set => _GKCatchVsDeflectBallSpeedTimeFar = value;
		}

		/// <summary>
		/// The Slow and Fast ball-speed values for the Close and Far cases are four separate
		/// floats: FieldIndex 10 and 11 for Fast, 12 and 13 for Slow. No rule in this class orders
		/// them against each other.
		/// </summary>
		protected float _GKCatchVsDeflectBallSpeedFastClose;
		[EbxFieldMeta(16691, 184, null, false, 0)]
		[Hash(-459672190)]
		[FieldIndex(10)]
		public float GKCatchVsDeflectBallSpeedFastClose
		{
			get => _GKCatchVsDeflectBallSpeedFastClose;
			set => _GKCatchVsDeflectBallSpeedFastClose = value;
		}

		protected float _GKCatchVsDeflectBallSpeedSlowScore;
		[EbxFieldMeta(16691, 188, null, false, 0)]
		[Hash(-1925813654)]
		[FieldIndex(9)]
		public float GKCatchVsDeflectBallSpeedSlowScore
		{
			get => _GKCatchVsDeflectBallSpeedSlowScore;
			set => _GKCatchVsDeflectBallSpeedSlowScore = value;
		}

		protected float _GKCatchVsDeflectBallSpeedSlowFar;
		[EbxFieldMeta(16691, 192, null, false, 0)]
		[Hash(1192795841)]
		[FieldIndex(13)]
		public float GKCatchVsDeflectBallSpeedSlowFar
		{
			get => _GKCatchVsDeflectBallSpeedSlowFar;
			set => _GKCatchVsDeflectBallSpeedSlowFar = value;
		}

		protected float _GKCatchVsDeflectBallSpeedFastFar;
		[EbxFieldMeta(16691, 196, null, false, 0)]
		[Hash(-799707839)]
		[FieldIndex(11)]
		public float GKCatchVsDeflectBallSpeedFastFar
		{
			get => _GKCatchVsDeflectBallSpeedFastFar;
			set => _GKCatchVsDeflectBallSpeedFastFar = value;
		}

		protected float _GKWarpDeflectClampAngle;
		/// <summary>
		/// FieldIndex 30 is the highest in the class, yet this member is declared at second
		/// argument 200, ahead of three other floats.
		/// </summary>
		[EbxFieldMeta(16691, 200, null, false, 0)]
		[Hash(-588132124)]
		[FieldIndex(30)]
		public float GKWarpDeflectClampAngle
		{
			get => _GKWarpDeflectClampAngle;
			set => _GKWarpDeflectClampAngle = value;
		}

		protected float _GKCatchVsDeflectEasyCatchBallSpeedScore;
		[EbxFieldMeta(16691, 204, null, false, 0)]
		[Hash(1451849596)]
		[FieldIndex(7)]
		public float GKCatchVsDeflectEasyCatchBallSpeedScore
		{
			get => _GKCatchVsDeflectEasyCatchBallSpeedScore;
			set => _GKCatchVsDeflectEasyCatchBallSpeedScore = value;
		}

		protected float _GKCatchVsDeflectBallSpeedFastScore;
		[EbxFieldMeta(16691, 208, null, false, 0)]
		[Hash(-1947664843)]
		[FieldIndex(8)]
		public float GKCatchVsDeflectBallSpeedFastScore
		{
			get => _GKCatchVsDeflectBallSpeedFastScore;
			set => _GKCatchVsDeflectBallSpeedFastScore = value;
		}

		protected float _GKCatchVsDeflectBallSpeedSlowClose;
		/// <summary>
		/// This is the last member, at second argument 212, which ends the float run that began at
		/// 160; its FieldIndex is 12.
		/// </summary>
		[EbxFieldMeta(16691, 212, null, false, 0)]
		[Hash(-1136080230)]
		[FieldIndex(12)]
		public float GKCatchVsDeflectBallSpeedSlowClose
		{
			get => _GKCatchVsDeflectBallSpeedSlowClose;
			set => _GKCatchVsDeflectBallSpeedSlowClose = value;
		}

	}
}

/*
 * Holds a set of camera tuning values as a plain mutable record: twelve nested members, five
 * floats and six ints, each exposed through a property over a protected field and tagged with
 * metadata attributes. Nothing in the class computes with these values. Its only logic is Equals
 * and GetHashCode, which visit the same twenty-three members in the same order, so two records
 * that compare equal also hash alike. Any member added or removed must be added to or removed from
 * both methods, or that invariant breaks.
 */
#pragma warning disable CS1591

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("7809e4a7-c2f5-0a90-413b-c3a262961511")]
	[EbxClassMeta(0x4824, 16, 0x0190, "RaceCinebotShared")]
	public class ExternalDrivingCameraParameters
	{
		/// <summary>
		/// Returns false for null or a non-matching type. Because the check uses is, an instance of
		/// a derived class can compare equal to this one when all listed members match. Members
		/// declared only in a subclass are not compared.
		/// </summary>
		public override bool Equals(object obj) 
		{
			if (obj == null || !(obj is ExternalDrivingCameraParameters))
				return false;

			ExternalDrivingCameraParameters o = (ExternalDrivingCameraParameters)obj;
			// Floats are compared with ==, so a NaN in any float field makes a record unequal even
			// to itself. Nested members are compared by value through their own Equals.
			return (object.Equals(ImpactShakeParams, o.ImpactShakeParams) && object.Equals(CenteringSprings, o.CenteringSprings) && object.Equals(LocalLookAtPosition, o.LocalLookAtPosition) && object.Equals(LocalPivotPosition, o.LocalPivotPosition) && object.Equals(LocalRestPosition, o.LocalRestPosition) && object.Equals(AccelerationMovement, o.AccelerationMovement) && object.Equals(SpeedBasedMovement, o.SpeedBasedMovement) && object.Equals(CameraRoll, o.CameraRoll) && object.Equals(YawSpringModification, o.YawSpringModification) && object.Equals(DecelerationPitchChange, o.DecelerationPitchChange) && object.Equals(GradientAdjustments, o.GradientAdjustments) && object.Equals(SpeedBasedHeightChange, o.SpeedBasedHeightChange) && MaxFieldOfView == o.MaxFieldOfView && MinFieldOfView == o.MinFieldOfView && NitrousAdditionalFOV == o.NitrousAdditionalFOV && SurfaceNoiseMultiplier == o.SurfaceNoiseMultiplier && YawDriftSpring == o.YawDriftSpring && CenteringSpringsCount == o.CenteringSpringsCount && LocalLookAtPositionCount == o.LocalLookAtPositionCount && LocalPivotPositionCount == o.LocalPivotPositionCount && LocalRestPositionCount == o.LocalRestPositionCount && FOV_Increase_End_Speed_MPH == o.FOV_Increase_End_Speed_MPH && FOV_Increase_Start_Speed_MPH == o.FOV_Increase_Start_Speed_MPH);
		}

		/// <summary>
		/// Folds each member's hash into a running value, in the same member order as Equals.
		/// Records that are equal under Equals get the same result only as long as every nested
		/// type's GetHashCode agrees with its own Equals.
		/// </summary>
		public override int GetHashCode()
		{
			// Each step multiplies by the prime before the XOR, so a member's position matters.
			// After the first step the value is (Init * Prime) ^ ImpactShakeParams.GetHashCode(),
			// and that product is multiplied again before the next member is mixed in. In C#'s
			// default unchecked context the int products wrap on overflow instead of throwing.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ImpactShakeParams.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CenteringSprings.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LocalLookAtPosition.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LocalPivotPosition.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LocalRestPosition.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AccelerationMovement.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SpeedBasedMovement.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CameraRoll.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ YawSpringModification.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DecelerationPitchChange.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ GradientAdjustments.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SpeedBasedHeightChange.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxFieldOfView.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MinFieldOfView.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NitrousAdditionalFOV.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SurfaceNoiseMultiplier.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ YawDriftSpring.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CenteringSpringsCount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LocalLookAtPositionCount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LocalPivotPositionCount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LocalRestPositionCount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FOV_Increase_End_Speed_MPH.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FOV_Increase_Start_Speed_MPH.GetHashCode();

			return hash;
		}

		/// <summary>
		/// Equals goes through object.Equals, which tolerates nulls, but GetHashCode calls
		/// GetHashCode on this member directly. It must therefore hold an instance whenever the
		/// record is hashed; the initializer supplies one.
		/// </summary>
		protected CameraImpactShake _ImpactShakeParams = new CameraImpactShake();
		/// <summary>
		/// FieldIndex values do not follow declaration order: this first member is index 7 and
		/// SpeedBasedMovement is index 0. Across the class, the values 0 through 22 are each used
		/// exactly once.
		/// </summary>
		[EbxFieldMeta(0x4824, 0x0, null, false, 0)]
		[FieldIndex(7)]
		public CameraImpactShake ImpactShakeParams { get { return _ImpactShakeParams; } set { _ImpactShakeParams = value; } }

		/// <summary>
		/// CenteringSprings and the three position vectors each have a separate int count further
		/// down. Equals and GetHashCode treat each vector and its count as independent members.
		/// </summary>
		protected Vec3 _CenteringSprings = new Vec3();
		[EbxFieldMeta(0x6824, 0x60, null, false, 0)]
		[FieldIndex(8)]
		public Vec3 CenteringSprings { get { return _CenteringSprings; } set { _CenteringSprings = value; } }

		protected Vec3 _LocalLookAtPosition = new Vec3();
		[EbxFieldMeta(0x6824, 0x70, null, false, 0)]
		[FieldIndex(9)]
		public Vec3 LocalLookAtPosition { get { return _LocalLookAtPosition; } set { _LocalLookAtPosition = value; } }

		protected Vec3 _LocalPivotPosition = new Vec3();
		[EbxFieldMeta(0x6824, 0x80, null, false, 0)]
		[FieldIndex(10)]
		public Vec3 LocalPivotPosition { get { return _LocalPivotPosition; } set { _LocalPivotPosition = value; } }

		protected Vec3 _LocalRestPosition = new Vec3();
		[EbxFieldMeta(0x6824, 0x90, null, false, 0)]
		[FieldIndex(11)]
		public Vec3 LocalRestPosition { get { return _LocalRestPosition; } set { _LocalRestPosition = value; } }

		protected AccelerationMovement _AccelerationMovement = new AccelerationMovement();
		/// <summary>
		/// The second EbxFieldMeta argument rises with declaration order (0x0, 0x60, 0x70, ...
		/// 0x184), while FieldIndex jumps between 1 and 0 here. Reordering declarations keeps
		/// neither sequence in step with the other.
		/// </summary>
		[EbxFieldMeta(0x4824, 0xA0, null, false, 0)]
		[FieldIndex(1)]
		public AccelerationMovement AccelerationMovement { get { return _AccelerationMovement; } set { _AccelerationMovement = value; } }

		protected SpeedBasedMovement _SpeedBasedMovement = new SpeedBasedMovement();
		[EbxFieldMeta(0x4824, 0xCC, null, false, 0)]
		[FieldIndex(0)]
		public SpeedBasedMovement SpeedBasedMovement { get { return _SpeedBasedMovement; } set { _SpeedBasedMovement = value; } }

		protected CameraRoll _CameraRoll = new CameraRoll();
		[EbxFieldMeta(0x4824, 0xF4, null, false, 0)]
		[FieldIndex(2)]
		public CameraRoll CameraRoll { get { return _CameraRoll; } set { _CameraRoll = value; } }

		protected YawSpringModification _YawSpringModification = new YawSpringModification();
		[EbxFieldMeta(0x4824, 0x110, null, false, 0)]
		[FieldIndex(3)]
		public YawSpringModification YawSpringModification { get { return _YawSpringModification; } set { _YawSpringModification = value; } }

		protected DecelerationPitchChange _DecelerationPitchChange = new DecelerationPitchChange();
		[EbxFieldMeta(0x4824, 0x12C, null, false, 0)]
		[FieldIndex(4)]
		public DecelerationPitchChange DecelerationPitchChange { get { return _DecelerationPitchChange; } set { _DecelerationPitchChange = value; } }

		protected CameraGradientAdjustment _GradientAdjustments = new CameraGradientAdjustment();
		[EbxFieldMeta(0x4824, 0x140, null, false, 0)]
		[FieldIndex(6)]
		public CameraGradientAdjustment GradientAdjustments { get { return _GradientAdjustments; } set { _GradientAdjustments = value; } }

		protected SpeedBasedHeightChange _SpeedBasedHeightChange = new SpeedBasedHeightChange();
		[EbxFieldMeta(0x4824, 0x154, null, false, 0)]
		[FieldIndex(5)]
		public SpeedBasedHeightChange SpeedBasedHeightChange { get { return _SpeedBasedHeightChange; } set { _SpeedBasedHeightChange = value; } }

		/// <summary>
		/// The five float members sit in consecutive EbxFieldMeta slots that step by 4, from 0x15C
		/// to 0x16C. The int members continue the same stepping from 0x170.
		/// </summary>
		protected float _MaxFieldOfView;
		[EbxFieldMeta(0x6136, 0x15C, null, false, 0)]
		[FieldIndex(12)]
		public float MaxFieldOfView { get { return _MaxFieldOfView; } set { _MaxFieldOfView = value; } }

		protected float _MinFieldOfView;
		[EbxFieldMeta(0x6136, 0x160, null, false, 0)]
		[FieldIndex(13)]
		public float MinFieldOfView { get { return _MinFieldOfView; } set { _MinFieldOfView = value; } }

		protected float _NitrousAdditionalFOV;
		[EbxFieldMeta(0x6136, 0x164, null, false, 0)]
		[FieldIndex(14)]
		public float NitrousAdditionalFOV { get { return _NitrousAdditionalFOV; } set { _NitrousAdditionalFOV = value; } }

		protected float _SurfaceNoiseMultiplier;
		[EbxFieldMeta(0x6136, 0x168, null, false, 0)]
		[FieldIndex(15)]
		public float SurfaceNoiseMultiplier { get { return _SurfaceNoiseMultiplier; } set { _SurfaceNoiseMultiplier = value; } }

		protected float _YawDriftSpring;
		[EbxFieldMeta(0x6136, 0x16C, null, false, 0)]
		[FieldIndex(16)]
		public float YawDriftSpring { get { return _YawDriftSpring; } set { _YawDriftSpring = value; } }

		/// <summary>
		/// Two records with identical vectors but different counts are unequal, because each count
		/// is compared and hashed on its own.
		/// </summary>
		protected int _CenteringSpringsCount;
		[EbxFieldMeta(0x60F6, 0x170, null, false, 0)]
		[FieldIndex(17)]
		public int CenteringSpringsCount { get { return _CenteringSpringsCount; } set { _CenteringSpringsCount = value; } }

		protected int _LocalLookAtPositionCount;
		[EbxFieldMeta(0x60F6, 0x174, null, false, 0)]
		[FieldIndex(18)]
		public int LocalLookAtPositionCount { get { return _LocalLookAtPositionCount; } set { _LocalLookAtPositionCount = value; } }

		protected int _LocalPivotPositionCount;
		[EbxFieldMeta(0x60F6, 0x178, null, false, 0)]
		[FieldIndex(19)]
		public int LocalPivotPositionCount { get { return _LocalPivotPositionCount; } set { _LocalPivotPositionCount = value; } }

		protected int _LocalRestPositionCount;
		[EbxFieldMeta(0x60F6, 0x17C, null, false, 0)]
		[FieldIndex(20)]
		public int LocalRestPositionCount { get { return _LocalRestPositionCount; } set { _LocalRestPositionCount = value; } }

		/// <summary>
		/// End is declared, compared and hashed before Start. For example, one record with End=10,
		/// Start=20 and another with End=20, Start=10 fail Equals at the End comparison. Their
		/// hashes also generally differ, because the fold is order-sensitive.
		/// </summary>
		protected int _FOV_Increase_End_Speed_MPH;
		[EbxFieldMeta(0x60F6, 0x180, null, false, 0)]
		[FieldIndex(21)]
		public int FOV_Increase_End_Speed_MPH { get { return _FOV_Increase_End_Speed_MPH; } set { _FOV_Increase_End_Speed_MPH = value; } }

		protected int _FOV_Increase_Start_Speed_MPH;
		[EbxFieldMeta(0x60F6, 0x184, null, false, 0)]
		[FieldIndex(22)]
		public int FOV_Increase_Start_Speed_MPH { get { return _FOV_Increase_Start_Speed_MPH; } set { _FOV_Increase_Start_Speed_MPH = value; } }
	}
}

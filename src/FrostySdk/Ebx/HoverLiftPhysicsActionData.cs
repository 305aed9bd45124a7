/*
 * Holds one stored record of tuning values as a plain property bag: 35 floats, two bools and one
 * Vec2. Each property reads and writes a protected backing field without checks. The attributes
 * decide how each value maps onto the record, not the order of the C# declarations. The second
 * EbxFieldMeta argument rises by 4 between floats, from 52 to 188; the Vec2 sits at 44 ahead of
 * them, and the bools take 192 and 193. FieldIndex gives a separate ordering from 7 to 44 with no
 * gaps, and that order differs from the offset order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Metadata for the asset editor: the Guid identifies this type, and EbxClassMeta gives
	/// alignment 4 and a 196-byte record in the JalreToShared module. Changing either breaks
	/// the mapping to stored data.
	/// </summary>
	[Guid("45bedc09-340e-edd7-dfda-47fa438cf415")]
	[EbxClassMeta(50, 4, 196, "JalreToShared")]
	public class HoverLiftPhysicsActionData : PhysicsActionBaseData
	{
		/// <summary>
		/// No setter compares related pairs, so ExtremeAngleResistMin may exceed
		/// ExtremeAngleResistMax, or HoverSpringRestLength exceed HoverSpringMaxLength, without any
		/// error. A negative, zero or NaN value is kept exactly as given.
		/// </summary>
		protected float _AbsoluteHoverHeight;
		protected float _HoverForceSpringStrength;
		protected float _HoverForceUpwardDamping;
		protected float _HoverForceDownwardDamping;
		protected float _SpringCompressionSmoothing;
		protected float _SpringDecompressionSmoothing;
		protected float _LiftSkirtFilterOffset;
		protected float _HoverSpringMaxLength;
		protected float _HoverSpringRestLength;
		protected float _RaycastLength;
		protected float _GroundPlaneSmallSmoothing;
		protected float _GroundPlaneLargeSmoothing;
		protected float _AlignWithUpAngleMin;
		protected float _ExtremeAngleResistMin;
		protected float _ExtremeAngleResistMax;
		protected float _GroundAlignStrength;
		protected float _GroundAlignDamping;
		protected float _MaximumFloorAngle;
		protected float _RaycastVerticalOffset;
		protected float _LeftRaycastOffset;
		protected float _RightRaycastOffset;
		protected float _FrontRaycastOffset;
		protected float _BackRaycastOffset;
		protected float _InAirEffectStartFactor;
		protected float _InAirAlignStrength;
		protected float _InAirFactorSmoothing;
		protected float _SiegeModeHoverHeightModifier;
		protected float _SiegeModeFadeInSmoothing;
		protected float _SiegeModeFadeOutSmoothing;
		protected float _FakeRollMaxTurnSpeed;
		protected float _FakeRollWhenTurning;
		protected float _FakeRollMaxStrafeSpeed;
		protected float _FakeRollWhenStrafing;
		protected float _FakePitchMaxDriveSpeed;
		protected float _FakePitchWhenDriving;
		/// <summary>
		/// The two bools sit one byte apart at offsets 192 and 193, so together they end at 194;
		/// the 196-byte total adds two bytes to reach a multiple of the 4-byte alignment.
		/// </summary>
		protected bool _ForceAbsoluteLockedHover;
		protected bool _IsInSiegeMode;

		/// <summary>
		/// CentreRaycastOffset comes first because its offset, 44, is the lowest; the gap up to the
		/// first float at 52 gives it 8 bytes. Its FieldIndex 27 falls between
		/// RaycastVerticalOffset (26) and LeftRaycastOffset (28), so in index order it sits with
		/// the other raycast offsets even though its storage comes first.
		/// </summary>
		[FieldIndex(27)][EbxFieldMeta(26660, 44, null, false, 0)]
		public Vec2 CentreRaycastOffset { get => _CentreRaycastOffset; set => _CentreRaycastOffset = value; }

		/// <summary>
		/// The float offsets are literals, each the previous one plus 4: AbsoluteHoverHeight at 52,
		/// HoverForceSpringStrength at 56, and so on. Adding or removing a float therefore means
		/// renumbering every later offset by hand.
		/// </summary>
		[FieldIndex(8)][EbxFieldMeta(24886, 52, null, false, 0)]
		public float AbsoluteHoverHeight { get => _AbsoluteHoverHeight; set => _AbsoluteHoverHeight = value; }

		[FieldIndex(9)][EbxFieldMeta(24886, 56, null, false, 0)]
		public float HoverForceSpringStrength { get => _HoverForceSpringStrength; set => _HoverForceSpringStrength = value; }

		[FieldIndex(10)][EbxFieldMeta(24886, 60, null, false, 0)]
		public float HoverForceUpwardDamping { get => _HoverForceUpwardDamping; set => _HoverForceUpwardDamping = value; }

		[FieldIndex(11)][EbxFieldMeta(24886, 64, null, false, 0)]
		public float HoverForceDownwardDamping { get => _HoverForceDownwardDamping; set => _HoverForceDownwardDamping = value; }

		[FieldIndex(12)][EbxFieldMeta(24886, 68, null, false, 0)]
		public float SpringCompressionSmoothing { get => _SpringCompressionSmoothing; set => _SpringCompressionSmoothing = value; }

		[FieldIndex(13)][EbxFieldMeta(24886, 72, null, false, 0)]
		public float SpringDecompressionSmoothing { get => _SpringDecompressionSmoothing; set => _SpringDecompressionSmoothing = value; }

		[FieldIndex(14)][EbxFieldMeta(24886, 76, null, false, 0)]
		public float LiftSkirtFilterOffset { get => _LiftSkirtFilterOffset; set => _LiftSkirtFilterOffset = value; }

		[FieldIndex(15)][EbxFieldMeta(24886, 80, null, false, 0)]
		public float HoverSpringMaxLength { get => _HoverSpringMaxLength; set => _HoverSpringMaxLength = value; }

		[FieldIndex(16)][EbxFieldMeta(24886, 84, null, false, 0)]
		public float HoverSpringRestLength { get => _HoverSpringRestLength; set => _HoverSpringRestLength = value; }

		[FieldIndex(17)][EbxFieldMeta(24886, 88, null, false, 0)]
		public float RaycastLength { get => _RaycastLength; set => _RaycastLength = value; }

		[FieldIndex(18)][EbxFieldMeta(24886, 92, null, false, 0)]
		public float GroundPlaneSmallSmoothing { get => _GroundPlaneSmallSmoothing; set => _GroundPlaneSmallSmoothing = value; }

		[FieldIndex(19)][EbxFieldMeta(24886, 96, null, false, 0)]
		public float GroundPlaneLargeSmoothing { get => _GroundPlaneLargeSmoothing; set => _GroundPlaneLargeSmoothing = value; }

		[FieldIndex(20)][EbxFieldMeta(24886, 100, null, false, 0)]
		public float AlignWithUpAngleMin { get => _AlignWithUpAngleMin; set => _AlignWithUpAngleMin = value; }

		[FieldIndex(21)][EbxFieldMeta(24886, 104, null, false, 0)]
		public float ExtremeAngleResistMin { get => _ExtremeAngleResistMin; set => _ExtremeAngleResistMin = value; }

		[FieldIndex(22)][EbxFieldMeta(24886, 108, null, false, 0)]
		public float ExtremeAngleResistMax { get => _ExtremeAngleResistMax; set => _ExtremeAngleResistMax = value; }

		[FieldIndex(23)][EbxFieldMeta(24886, 112, null, false, 0)]
		public float GroundAlignStrength { get => _GroundAlignStrength; set => _GroundAlignStrength = value; }

		[FieldIndex(24)][EbxFieldMeta(24886, 116, null, false, 0)]
		public float GroundAlignDamping { get => _GroundAlignDamping; set => _GroundAlignDamping = value; }

		[FieldIndex(25)][EbxFieldMeta(24886, 120, null, false, 0)]
		public float MaximumFloorAngle { get => _MaximumFloorAngle; set => _MaximumFloorAngle = value; }

		[FieldIndex(26)][EbxFieldMeta(24886, 124, null, false, 0)]
		public float RaycastVerticalOffset { get => _RaycastVerticalOffset; set => _RaycastVerticalOffset = value; }

		/// <summary>
		/// Index 27 is skipped in this run because it belongs to CentreRaycastOffset, declared at
		/// the top.
		/// </summary>
		[FieldIndex(28)][EbxFieldMeta(24886, 128, null, false, 0)]
		public float LeftRaycastOffset { get => _LeftRaycastOffset; set => _LeftRaycastOffset = value; }

		[FieldIndex(29)][EbxFieldMeta(24886, 132, null, false, 0)]
		public float RightRaycastOffset { get => _RightRaycastOffset; set => _RightRaycastOffset = value; }

		[FieldIndex(30)][EbxFieldMeta(24886, 136, null, false, 0)]
		public float FrontRaycastOffset { get => _FrontRaycastOffset; set => _FrontRaycastOffset = value; }

		[FieldIndex(31)][EbxFieldMeta(24886, 140, null, false, 0)]
		public float BackRaycastOffset { get => _BackRaycastOffset; set => _BackRaycastOffset = value; }

		[FieldIndex(32)][EbxFieldMeta(24886, 144, null, false, 0)]
		public float InAirEffectStartFactor { get => _InAirEffectStartFactor; set => _InAirEffectStartFactor = value; }

		[FieldIndex(33)][EbxFieldMeta(24886, 148, null, false, 0)]
		public float InAirAlignStrength { get => _InAirAlignStrength; set => _InAirAlignStrength = value; }

		[FieldIndex(34)][EbxFieldMeta(24886, 152, null, false, 0)]
		public float InAirFactorSmoothing { get => _InAirFactorSmoothing; set => _InAirFactorSmoothing = value; }

		[FieldIndex(35)][EbxFieldMeta(24886, 156, null, false, 0)]
		public float SiegeModeHoverHeightModifier { get => _SiegeModeHoverHeightModifier; set => _SiegeModeHoverHeightModifier = value; }

		[FieldIndex(36)][EbxFieldMeta(24886, 160, null, false, 0)]
		public float SiegeModeFadeInSmoothing { get => _SiegeModeFadeInSmoothing; set => _SiegeModeFadeInSmoothing = value; }

		[FieldIndex(37)][EbxFieldMeta(24886, 164, null, false, 0)]
		public float SiegeModeFadeOutSmoothing { get => _SiegeModeFadeOutSmoothing; set => _SiegeModeFadeOutSmoothing = value; }

		/// <summary>
		/// Index 38 is skipped here; it belongs to IsInSiegeMode, which is stored after all the
		/// floats at offset 193.
		/// </summary>
		[FieldIndex(39)][EbxFieldMeta(24886, 168, null, false, 0)]
		public float FakeRollMaxTurnSpeed { get => _FakeRollMaxTurnSpeed; set => _FakeRollMaxTurnSpeed = value; }

		[FieldIndex(40)][EbxFieldMeta(24886, 172, null, false, 0)]
		public float FakeRollWhenTurning { get => _FakeRollWhenTurning; set => _FakeRollWhenTurning = value; }

		[FieldIndex(41)][EbxFieldMeta(24886, 176, null, false, 0)]
		public float FakeRollMaxStrafeSpeed { get => _FakeRollMaxStrafeSpeed; set => _FakeRollMaxStrafeSpeed = value; }

		[FieldIndex(42)][EbxFieldMeta(24886, 180, null, false, 0)]
		public float FakeRollWhenStrafing { get => _FakeRollWhenStrafing; set => _FakeRollWhenStrafing = value; }

		[FieldIndex(43)][EbxFieldMeta(24886, 184, null, false, 0)]
		public float FakePitchMaxDriveSpeed { get => _FakePitchMaxDriveSpeed; set => _FakePitchMaxDriveSpeed = value; }

		[FieldIndex(44)][EbxFieldMeta(24886, 188, null, false, 0)]
		public float FakePitchWhenDriving { get => _FakePitchWhenDriving; set => _FakePitchWhenDriving = value; }

		/// <summary>
		/// ForceAbsoluteLockedHover has the lowest FieldIndex in the class, 7, but the
		/// second-highest offset, 192, so sorting by index and sorting by offset put it at opposite
		/// ends.
		/// </summary>
		[FieldIndex(7)][EbxFieldMeta(24742, 192, null, false, 0)]
		public bool ForceAbsoluteLockedHover { get => _ForceAbsoluteLockedHover; set => _ForceAbsoluteLockedHover = value; }

		[FieldIndex(38)][EbxFieldMeta(24742, 193, null, false, 0)]
		public bool IsInSiegeMode { get => _IsInSiegeMode; set => _IsInSiegeMode = value; }

		/// <summary>
		/// The Vec2 backing field starts as a newly constructed Vec2 rather than its type's default
		/// value, so CentreRaycastOffset returns that instance on a fresh object before anything is
		/// assigned.
		/// </summary>
		protected Vec2 _CentreRaycastOffset = new Vec2();

		/// <summary>
		/// The constructor is empty: floats start at 0, both bools at false, and the Vec2 comes
		/// from its field initializer.
		/// </summary>
		public HoverLiftPhysicsActionData()
		{
		}
	}
}

/*
 * Holds one stored record of physics and input tuning as pass-through properties over protected
 * fields: five ints, thirteen floats, one bool, eight Vec3 and one Vec2. The second EbxFieldMeta
 * argument puts the vectors first. The Vec3 values run from 48 to 160 in steps of 16, the Vec2
 * sits at 176, then the ints start at 184, the floats at 204 and the bool at 256. FieldIndex runs
 * from 7 to 34 without gaps but mixes the kinds, so index order and offset order disagree.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("9021c394-7289-bfff-322a-48e69c57df50")]
	[EbxClassMeta(50, 16, 272, "JalreToShared")]
	public class HoverTankPhysicsActionData : PhysicsActionBaseData
	{
		protected int _InputActionYaw;
		protected int _InputActionPitch;
		protected int _InputActionThrottle;
		protected int _InputActionStrafe;
		protected int _InputActionZoom;
		protected float _InputPilotZoomThreshold;
		protected float _RSTurnPow;
		protected float _RSTurnPowUserSettingDeviation;
		protected float _TargetYawVel;
		protected float _TargetYawVelZoomed;
		protected float _YawTorque;
		protected float _InAirControlFade;
		protected float _BoostFadeSmoothing;
		protected float _BoostTargetYawVel;
		protected float _SiegeModeTargetYawVel;
		protected float _SiegeModeHandlingSmoothing;
		protected float _InAirFactor;
		protected float _SiegeModeFactor;
		protected bool _IsBoosting;

		/// <summary>
		/// The Vec3 offsets step by 16, matching the class's 16-byte alignment: TargetLinearSpeed
		/// at 48, TargetLinearSpeedZoomed at 64, up to VehicleUpNormal at 160.
		/// </summary>
		[FieldIndex(15)][EbxFieldMeta(26660, 48, null, false, 0)]
		public Vec3 TargetLinearSpeed { get => _TargetLinearSpeed; set => _TargetLinearSpeed = value; }

		[FieldIndex(16)][EbxFieldMeta(26660, 64, null, false, 0)]
		public Vec3 TargetLinearSpeedZoomed { get => _TargetLinearSpeedZoomed; set => _TargetLinearSpeedZoomed = value; }

		[FieldIndex(18)][EbxFieldMeta(26660, 80, null, false, 0)]
		public Vec3 SteerRateThrottle { get => _SteerRateThrottle; set => _SteerRateThrottle = value; }

		[FieldIndex(19)][EbxFieldMeta(26660, 96, null, false, 0)]
		public Vec3 SteerRateStrafe { get => _SteerRateStrafe; set => _SteerRateStrafe = value; }

		/// <summary>
		/// SteerRateYaw's FieldIndex 23 sits between the float indices 22 and 24, although it is
		/// stored with the other vectors well before any float.
		/// </summary>
		[FieldIndex(23)][EbxFieldMeta(26660, 112, null, false, 0)]
		public Vec3 SteerRateYaw { get => _SteerRateYaw; set => _SteerRateYaw = value; }

		[FieldIndex(26)][EbxFieldMeta(26660, 128, null, false, 0)]
		public Vec3 BoostTargetSpeed { get => _BoostTargetSpeed; set => _BoostTargetSpeed = value; }

		[FieldIndex(28)][EbxFieldMeta(26660, 144, null, false, 0)]
		public Vec3 SiegeModeTargetSpeed { get => _SiegeModeTargetSpeed; set => _SiegeModeTargetSpeed = value; }

		[FieldIndex(34)][EbxFieldMeta(26660, 160, null, false, 0)]
		public Vec3 VehicleUpNormal { get => _VehicleUpNormal; set => _VehicleUpNormal = value; }

		/// <summary>
		/// The Vec2 fills the 8 bytes from 176 to 184, where the int run begins.
		/// </summary>
		[FieldIndex(17)][EbxFieldMeta(26660, 176, null, false, 0)]
		public Vec2 DrivingAxisForce { get => _DrivingAxisForce; set => _DrivingAxisForce = value; }

		/// <summary>
		/// The five input-action values are plain ints at 184, 188, 192, 196 and 200, and nothing
		/// here limits their range.
		/// </summary>
		[FieldIndex(7)][EbxFieldMeta(24822, 184, null, false, 0)]
		public int InputActionYaw { get => _InputActionYaw; set => _InputActionYaw = value; }

		[FieldIndex(8)][EbxFieldMeta(24822, 188, null, false, 0)]
		public int InputActionPitch { get => _InputActionPitch; set => _InputActionPitch = value; }

		[FieldIndex(9)][EbxFieldMeta(24822, 192, null, false, 0)]
		public int InputActionThrottle { get => _InputActionThrottle; set => _InputActionThrottle = value; }

		[FieldIndex(10)][EbxFieldMeta(24822, 196, null, false, 0)]
		public int InputActionStrafe { get => _InputActionStrafe; set => _InputActionStrafe = value; }

		[FieldIndex(11)][EbxFieldMeta(24822, 200, null, false, 0)]
		public int InputActionZoom { get => _InputActionZoom; set => _InputActionZoom = value; }

		/// <summary>
		/// The floats continue straight after the last int (200 + 4 = 204) and step by 4 up to
		/// SiegeModeFactor at 252.
		/// </summary>
		[FieldIndex(12)][EbxFieldMeta(24886, 204, null, false, 0)]
		public float InputPilotZoomThreshold { get => _InputPilotZoomThreshold; set => _InputPilotZoomThreshold = value; }

		[FieldIndex(13)][EbxFieldMeta(24886, 208, null, false, 0)]
		public float RSTurnPow { get => _RSTurnPow; set => _RSTurnPow = value; }

		[FieldIndex(14)][EbxFieldMeta(24886, 212, null, false, 0)]
		public float RSTurnPowUserSettingDeviation { get => _RSTurnPowUserSettingDeviation; set => _RSTurnPowUserSettingDeviation = value; }

		[FieldIndex(20)][EbxFieldMeta(24886, 216, null, false, 0)]
		public float TargetYawVel { get => _TargetYawVel; set => _TargetYawVel = value; }

		[FieldIndex(21)][EbxFieldMeta(24886, 220, null, false, 0)]
		public float TargetYawVelZoomed { get => _TargetYawVelZoomed; set => _TargetYawVelZoomed = value; }

		[FieldIndex(22)][EbxFieldMeta(24886, 224, null, false, 0)]
		public float YawTorque { get => _YawTorque; set => _YawTorque = value; }

		[FieldIndex(24)][EbxFieldMeta(24886, 228, null, false, 0)]
		public float InAirControlFade { get => _InAirControlFade; set => _InAirControlFade = value; }

		[FieldIndex(25)][EbxFieldMeta(24886, 232, null, false, 0)]
		public float BoostFadeSmoothing { get => _BoostFadeSmoothing; set => _BoostFadeSmoothing = value; }

		[FieldIndex(27)][EbxFieldMeta(24886, 236, null, false, 0)]
		public float BoostTargetYawVel { get => _BoostTargetYawVel; set => _BoostTargetYawVel = value; }

		[FieldIndex(29)][EbxFieldMeta(24886, 240, null, false, 0)]
		public float SiegeModeTargetYawVel { get => _SiegeModeTargetYawVel; set => _SiegeModeTargetYawVel = value; }

		[FieldIndex(30)][EbxFieldMeta(24886, 244, null, false, 0)]
		public float SiegeModeHandlingSmoothing { get => _SiegeModeHandlingSmoothing; set => _SiegeModeHandlingSmoothing = value; }

		[FieldIndex(31)][EbxFieldMeta(24886, 248, null, false, 0)]
		public float InAirFactor { get => _InAirFactor; set => _InAirFactor = value; }

		[FieldIndex(32)][EbxFieldMeta(24886, 252, null, false, 0)]
		public float SiegeModeFactor { get => _SiegeModeFactor; set => _SiegeModeFactor = value; }

		/// <summary>
		/// IsBoosting ends the data at byte 257; the declared size of 272 is that end rounded up to
		/// the next multiple of 16.
		/// </summary>
		[FieldIndex(33)][EbxFieldMeta(24742, 256, null, false, 0)]
		public bool IsBoosting { get => _IsBoosting; set => _IsBoosting = value; }

		/// <summary>
		/// All nine vector fields start as new instances rather than their type's default, so each
		/// vector property returns a value on a fresh object with no prior assignment.
		/// </summary>
		protected Vec3 _TargetLinearSpeed = new Vec3();
		protected Vec3 _TargetLinearSpeedZoomed = new Vec3();
		protected Vec3 _SteerRateThrottle = new Vec3();
		protected Vec3 _SteerRateStrafe = new Vec3();
		protected Vec3 _SteerRateYaw = new Vec3();
		protected Vec3 _BoostTargetSpeed = new Vec3();
		protected Vec3 _SiegeModeTargetSpeed = new Vec3();
		protected Vec3 _VehicleUpNormal = new Vec3();
		protected Vec2 _DrivingAxisForce = new Vec2();

		/// <summary>
		/// The constructor is empty: ints and floats start at 0, IsBoosting at false, and the
		/// vectors come from the initializers above.
		/// </summary>
		public HoverTankPhysicsActionData()
		{
		}
	}
}

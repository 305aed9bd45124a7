/*
 * Holds forty-two settings for starfighter mouse steering as an EntityData subclass. They are four
 * input action ints plus an int for the invert-Y scheme, two camera transforms, two response
 * curves, and float tuning values. Six of the float settings (control speed, acceleration factor,
 * inner angle, outer angle, cursor clamp angle and screen height) each come in four variants:
 * plain, Zoomed, Cockpit and ZoomedCockpit. Every property passes straight through to a protected
 * backing field with no validation. Properties are declared in rising order of the second
 * EbxFieldMeta argument, from 12 up to 304. FieldIndex also covers 1 to 42, but in a different
 * order.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The third argument, 320, is larger than the largest second EbxFieldMeta argument below,
    /// which is 304 on Active.
    /// </summary>
    [EbxClassMeta(50, 16, 320, "WS")]
    [Guid("4eaa3ecc-3132-f7d2-6003-a256f7b5d20d")]
    public class StarfighterMouseControlEntityData : EntityData
    {
		/// <summary>
		/// The five int properties all share the first EbxFieldMeta argument 24822. Throttle, at
		/// 12, sits apart from Roll, Pitch and Yaw (160 to 168), but its FieldIndex, 1, comes just
		/// before their 2 to 4.
		/// </summary>
		[EbxFieldMeta(24822, 12, null, false, 0)]
		[FieldIndex(1)]
		public int InputActionThrottle
		{
			get
			{
				return _InputActionThrottle;
			}
			set
			{
				_InputActionThrottle = value;
			}
		}

		/// <summary>
		/// The two transforms are declared near the top but have the highest indices apart from 39
		/// to 42, namely 37 and 38. Their second arguments, 16 and 80, are 64 apart, and the next
		/// declared value after 80 is 144, another 64.
		/// </summary>
		[FieldIndex(37), EbxFieldMeta(26660, 16, null, false, 0)]
		public LinearTransform CockpitCameraTransform
		{
			get
			{
				return _CockpitCameraTransform;
			}
			set
			{
				_CockpitCameraTransform = value;
			}
		}

		[FieldIndex(38), EbxFieldMeta(26660, 80, null, false, 0)]
		public LinearTransform FollowCameraTransform
		{
			get
			{
				return _FollowCameraTransform;
			}
			set
			{
				_FollowCameraTransform = value;
			}
		}

		/// <summary>
		/// Both curves use first EbxFieldMeta argument 36 and second arguments 144 and 152, which
		/// are 8 apart. Their indices, 31 and 32, fall between the cockpit screen heights (29 and
		/// 30) and MouseMinDotAngle (33).
		/// </summary>
		[FieldIndex(31), EbxFieldMeta(36, 144, null, false, 0)]
		public AudioCurve MouseToControlInputCurve
		{
			get
			{
				return _MouseToControlInputCurve;
			}
			set
			{
				_MouseToControlInputCurve = value;
			}
		}

		[FieldIndex(32), EbxFieldMeta(36, 152, null, false, 0)]
		public AudioCurve MouseToControlInputHighResponseCurve
		{
			get
			{
				return _MouseToControlInputHighResponseCurve;
			}
			set
			{
				_MouseToControlInputHighResponseCurve = value;
			}
		}

		/// <summary>
		/// Roll, Pitch and Yaw raise the second argument by 4 each: 160, 164, 168.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(24822, 160, null, false, 0)]
		public int InputActionRoll
		{
			get
			{
				return _InputActionRoll;
			}
			set
			{
				_InputActionRoll = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(24822, 164, null, false, 0)]
		public int InputActionPitch
		{
			get
			{
				return _InputActionPitch;
			}
			set
			{
				_InputActionPitch = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(24822, 168, null, false, 0)]
		public int InputActionYaw
		{
			get
			{
				return _InputActionYaw;
			}
			set
			{
				_InputActionYaw = value;
			}
		}

		/// <summary>
		/// The floats start at 172 here and go up by 4 per property through 300 on PilotAirBrake.
		/// The one exception is the int InvertYSchemeIndex at 284, which sits inside that run.
		/// </summary>
		[FieldIndex(5), EbxFieldMeta(24886, 172, null, false, 0)]
		public float MouseControlSmoothingFactor
		{
			get
			{
				return _MouseControlSmoothingFactor;
			}
			set
			{
				_MouseControlSmoothingFactor = value;
			}
		}

		[FieldIndex(6), EbxFieldMeta(24886, 176, null, false, 0)]
		public float MouseAimDistance
		{
			get
			{
				return _MouseAimDistance;
			}
			set
			{
				_MouseAimDistance = value;
			}
		}

		[FieldIndex(7), EbxFieldMeta(24886, 180, null, false, 0)]
		public float MouseControlSpeed
		{
			get
			{
				return _MouseControlSpeed;
			}
			set
			{
				_MouseControlSpeed = value;
			}
		}

		/// <summary>
		/// Each plain setting is followed by its Zoomed variant at the next index. The Cockpit pair
		/// sits later. For example, MouseControlSpeed is 7, Zoomed is 8, Cockpit is 21 and
		/// ZoomedCockpit is 22.
		/// </summary>
		[FieldIndex(8), EbxFieldMeta(24886, 184, null, false, 0)]
		public float MouseControlSpeedZoomed
		{
			get
			{
				return _MouseControlSpeedZoomed;
			}
			set
			{
				_MouseControlSpeedZoomed = value;
			}
		}

		[FieldIndex(9), EbxFieldMeta(24886, 188, null, false, 0)]
		public float MouseControlAccelFactor
		{
			get
			{
				return _MouseControlAccelFactor;
			}
			set
			{
				_MouseControlAccelFactor = value;
			}
		}

		[FieldIndex(10), EbxFieldMeta(24886, 192, null, false, 0)]
		public float MouseControlAccelFactorZoomed
		{
			get
			{
				return _MouseControlAccelFactorZoomed;
			}
			set
			{
				_MouseControlAccelFactorZoomed = value;
			}
		}

		/// <summary>
		/// Unlike the other five four-variant settings, the acceleration factor keeps all four
		/// variants together at 9 to 12. Here the Cockpit variants come straight after the Zoomed
		/// one.
		/// </summary>
		[FieldIndex(11), EbxFieldMeta(24886, 196, null, false, 0)]
		public float MouseControlAccelFactorCockpit
		{
			get
			{
				return _MouseControlAccelFactorCockpit;
			}
			set
			{
				_MouseControlAccelFactorCockpit = value;
			}
		}

		[FieldIndex(12), EbxFieldMeta(24886, 200, null, false, 0)]
		public float MouseControlAccelFactorZoomedCockpit
		{
			get
			{
				return _MouseControlAccelFactorZoomedCockpit;
			}
			set
			{
				_MouseControlAccelFactorZoomedCockpit = value;
			}
		}

		/// <summary>
		/// The inner angle, outer angle, clamp angle and screen height variants are stored
		/// independently. No setter compares one value against another, so an inner angle larger
		/// than the outer angle is accepted.
		/// </summary>
		[FieldIndex(13), EbxFieldMeta(24886, 204, null, false, 0)]
		public float MouseInnerAngle
		{
			get
			{
				return _MouseInnerAngle;
			}
			set
			{
				_MouseInnerAngle = value;
			}
		}

		[FieldIndex(14), EbxFieldMeta(24886, 208, null, false, 0)]
		public float MouseInnerAngleZoomed
		{
			get
			{
				return _MouseInnerAngleZoomed;
			}
			set
			{
				_MouseInnerAngleZoomed = value;
			}
		}

		[FieldIndex(15), EbxFieldMeta(24886, 212, null, false, 0)]
		public float MouseOuterAngle
		{
			get
			{
				return _MouseOuterAngle;
			}
			set
			{
				_MouseOuterAngle = value;
			}
		}

		[FieldIndex(16), EbxFieldMeta(24886, 216, null, false, 0)]
		public float MouseOuterAngleZoomed
		{
			get
			{
				return _MouseOuterAngleZoomed;
			}
			set
			{
				_MouseOuterAngleZoomed = value;
			}
		}

		[FieldIndex(17), EbxFieldMeta(24886, 220, null, false, 0)]
		public float MouseCursorClampAngle
		{
			get
			{
				return _MouseCursorClampAngle;
			}
			set
			{
				_MouseCursorClampAngle = value;
			}
		}

		[FieldIndex(18), EbxFieldMeta(24886, 224, null, false, 0)]
		public float MouseCursorClampAngleZoomed
		{
			get
			{
				return _MouseCursorClampAngleZoomed;
			}
			set
			{
				_MouseCursorClampAngleZoomed = value;
			}
		}

		[FieldIndex(19), EbxFieldMeta(24886, 228, null, false, 0)]
		public float MouseScreenHeight
		{
			get
			{
				return _MouseScreenHeight;
			}
			set
			{
				_MouseScreenHeight = value;
			}
		}

		[FieldIndex(20), EbxFieldMeta(24886, 232, null, false, 0)]
		public float MouseScreenHeightZoomed
		{
			get
			{
				return _MouseScreenHeightZoomed;
			}
			set
			{
				_MouseScreenHeightZoomed = value;
			}
		}

		/// <summary>
		/// Putting EbxFieldMeta before FieldIndex attaches the same two attributes as the combined
		/// form used elsewhere. The order in which they are listed does not change their values.
		/// </summary>
		[EbxFieldMeta(24886, 236, null, false, 0)]
		[FieldIndex(21)]
		public float MouseControlSpeedCockpit
		{
			get
			{
				return _MouseControlSpeedCockpit;
			}
			set
			{
				_MouseControlSpeedCockpit = value;
			}
		}

		[FieldIndex(22), EbxFieldMeta(24886, 240, null, false, 0)]
		public float MouseControlSpeedZoomedCockpit
		{
			get
			{
				return _MouseControlSpeedZoomedCockpit;
			}
			set
			{
				_MouseControlSpeedZoomedCockpit = value;
			}
		}

		/// <summary>
		/// The Cockpit variants take indices 21 to 30. They mirror the plain and Zoomed block at 7
		/// to 20, without the acceleration factors, which already sit at 11 and 12.
		/// </summary>
		[EbxFieldMeta(24886, 244, null, false, 0)]
		[FieldIndex(23)]
		public float MouseInnerAngleCockpit
		{
			get
			{
				return _MouseInnerAngleCockpit;
			}
			set
			{
				_MouseInnerAngleCockpit = value;
			}
		}

		[FieldIndex(24), EbxFieldMeta(24886, 248, null, false, 0)]
		public float MouseInnerAngleZoomedCockpit
		{
			get
			{
				return _MouseInnerAngleZoomedCockpit;
			}
			set
			{
				_MouseInnerAngleZoomedCockpit = value;
			}
		}

		[FieldIndex(25), EbxFieldMeta(24886, 252, null, false, 0)]
		public float MouseOuterAngleCockpit
		{
			get
			{
				return _MouseOuterAngleCockpit;
			}
			set
			{
				_MouseOuterAngleCockpit = value;
			}
		}

		[FieldIndex(26), EbxFieldMeta(24886, 256, null, false, 0)]
		public float MouseOuterAngleZoomedCockpit
		{
			get
			{
				return _MouseOuterAngleZoomedCockpit;
			}
			set
			{
				_MouseOuterAngleZoomedCockpit = value;
			}
		}

		[EbxFieldMeta(24886, 260, null, false, 0)]
		[FieldIndex(27)]
		public float MouseCursorClampAngleCockpit
		{
			get
			{
				return _MouseCursorClampAngleCockpit;
			}
			set
			{
				_MouseCursorClampAngleCockpit = value;
			}
		}

		[FieldIndex(28), EbxFieldMeta(24886, 264, null, false, 0)]
		public float MouseCursorClampAngleZoomedCockpit
		{
			get
			{
				return _MouseCursorClampAngleZoomedCockpit;
			}
			set
			{
				_MouseCursorClampAngleZoomedCockpit = value;
			}
		}

		[EbxFieldMeta(24886, 268, null, false, 0)]
		[FieldIndex(29)]
		public float MouseScreenHeightCockpit
		{
			get
			{
				return _MouseScreenHeightCockpit;
			}
			set
			{
				_MouseScreenHeightCockpit = value;
			}
		}

		[FieldIndex(30), EbxFieldMeta(24886, 272, null, false, 0)]
		public float MouseScreenHeightZoomedCockpit
		{
			get
			{
				return _MouseScreenHeightZoomedCockpit;
			}
			set
			{
				_MouseScreenHeightZoomedCockpit = value;
			}
		}

		/// <summary>
		/// The dot angles take indices 33 and 34, after the curves at 31 and 32. Their second
		/// arguments, 276 and 280, follow the cockpit block, which ends at 272.
		/// </summary>
		[FieldIndex(33), EbxFieldMeta(24886, 276, null, false, 0)]
		public float MouseMinDotAngle
		{
			get
			{
				return _MouseMinDotAngle;
			}
			set
			{
				_MouseMinDotAngle = value;
			}
		}

		[FieldIndex(34), EbxFieldMeta(24886, 280, null, false, 0)]
		public float MouseMaxDotAngle
		{
			get
			{
				return _MouseMaxDotAngle;
			}
			set
			{
				_MouseMaxDotAngle = value;
			}
		}

		/// <summary>
		/// This is an int property inside the float run. It uses the int first argument 24822 and
		/// keeps the step of 4 at 284.
		/// </summary>
		[FieldIndex(35), EbxFieldMeta(24822, 284, null, false, 0)]
		public int InvertYSchemeIndex
		{
			get
			{
				return _InvertYSchemeIndex;
			}
			set
			{
				_InvertYSchemeIndex = value;
			}
		}

		/// <summary>
		/// AspectRatio is index 36, and CameraFoV jumps to 39 because 37 and 38 belong to the two
		/// camera transforms declared near the top.
		/// </summary>
		[EbxFieldMeta(24886, 288, null, false, 0)]
		[FieldIndex(36)]
		public float AspectRatio
		{
			get
			{
				return _AspectRatio;
			}
			set
			{
				_AspectRatio = value;
			}
		}

		[FieldIndex(39), EbxFieldMeta(24886, 292, null, false, 0)]
		public float CameraFoV
		{
			get
			{
				return _CameraFoV;
			}
			set
			{
				_CameraFoV = value;
			}
		}

		[FieldIndex(40), EbxFieldMeta(24886, 296, null, false, 0)]
		public float NormalisedPilotZoom
		{
			get
			{
				return _NormalisedPilotZoom;
			}
			set
			{
				_NormalisedPilotZoom = value;
			}
		}

		[FieldIndex(41), EbxFieldMeta(24886, 300, null, false, 0)]
		public float PilotAirBrake
		{
			get
			{
				return _PilotAirBrake;
			}
			set
			{
				_PilotAirBrake = value;
			}
		}

		/// <summary>
		/// Active is the only bool and uses first argument 24742. Its second argument, 304, follows
		/// PilotAirBrake's 300.
		/// </summary>
		[FieldIndex(42), EbxFieldMeta(24742, 304, null, false, 0)]
		public bool Active
		{
			get
			{
				return _Active;
			}
			set
			{
				_Active = value;
			}
		}
		/// <summary>
		/// These backing fields are protected, so subclasses can read or replace them without going
		/// through the properties.
		/// </summary>
		protected int _InputActionThrottle;
    /// <summary>
    /// The transform and curve fields are given new instances when declared, so a newly constructed
    /// object already holds a value in each. A setter later replaces that value with whatever is
    /// assigned.
    /// </summary>
    protected LinearTransform _CockpitCameraTransform = new LinearTransform();
    protected LinearTransform _FollowCameraTransform = new LinearTransform();
    protected AudioCurve _MouseToControlInputCurve = new AudioCurve();
    protected AudioCurve _MouseToControlInputHighResponseCurve = new AudioCurve();
    protected int _InputActionRoll;
    protected int _InputActionPitch;
    protected int _InputActionYaw;
    protected float _MouseControlSmoothingFactor;
    protected float _MouseAimDistance;
    protected float _MouseControlSpeed;
    protected float _MouseControlSpeedZoomed;
    protected float _MouseControlAccelFactor;
    protected float _MouseControlAccelFactorZoomed;
    protected float _MouseControlAccelFactorCockpit;
    protected float _MouseControlAccelFactorZoomedCockpit;
    protected float _MouseInnerAngle;
    protected float _MouseInnerAngleZoomed;
    protected float _MouseOuterAngle;
    protected float _MouseOuterAngleZoomed;
    protected float _MouseCursorClampAngle;
    protected float _MouseCursorClampAngleZoomed;
    protected float _MouseScreenHeight;
    protected float _MouseScreenHeightZoomed;
    protected float _MouseControlSpeedCockpit;
    protected float _MouseControlSpeedZoomedCockpit;
    protected float _MouseInnerAngleCockpit;
    protected float _MouseInnerAngleZoomedCockpit;
    protected float _MouseOuterAngleCockpit;
    protected float _MouseOuterAngleZoomedCockpit;
    protected float _MouseCursorClampAngleCockpit;
    protected float _MouseCursorClampAngleZoomedCockpit;
    protected float _MouseScreenHeightCockpit;
    protected float _MouseScreenHeightZoomedCockpit;
    protected float _MouseMinDotAngle;
    protected float _MouseMaxDotAngle;
    protected int _InvertYSchemeIndex;
		protected float _AspectRatio;

    protected float _CameraFoV;
    protected float _NormalisedPilotZoom;
    protected float _PilotAirBrake;
    protected bool _Active;
  }
}

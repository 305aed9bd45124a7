/*
 * Holds twelve float tuning values for soldier steering on top of GameComponentData, each a direct
 * get/set property over a protected field. Nothing here links the values: no setter clamps,
 * validates or updates another field. Assigning them in any order therefore gives the same state.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("7b153a31-1ee4-2439-db65-0088db299211")]
	[ArrayGuidAttribute("d39ec528-724d-c461-7856-7d87cb1723ba")]
	[EbxClassMeta(53, 16, 144, "CasablancaShared")]
	public class SoldierSteeringComponentData : GameComponentData
	{
		/// <summary>
		/// None of the twelve fields has an initializer, so a freshly built instance reads 0 from
		/// every property until it is assigned.
		/// </summary>
		protected float _WantedSpeed;
		protected float _Acceleration;
		protected float _Deceleration;
		protected float _MoveAngularAcceleration;
		protected float _MoveAngularSpeedFactor;
		protected float _MaxForwardDir;
		protected float _MaxStrafeDir;
		protected float _StandingStillCutoffSpeed;
		protected float _TurnAngularAcceleration;
		protected float _AimMinPrecisionTolerance;
		protected float _PitchSpeed;
		protected float _TurningSpeed;

		/// <summary>
		/// FieldIndex runs from 6 to 17 in the same order as the declarations, one number per
		/// property with no gaps.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(24886, 96, null, false, 0)]
		public float WantedSpeed
		{
			get
			{
				return _WantedSpeed;
			}
			set
			{
				_WantedSpeed = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 100, null, false, 0)]
		public float Acceleration
		{
			get
			{
				return _Acceleration;
			}
			set
			{
				_Acceleration = value;
			}
		}

		/// <summary>
		/// Acceleration and Deceleration are separate stored values; neither is derived from the
		/// other or from WantedSpeed.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(24886, 104, null, false, 0)]
		public float Deceleration
		{
			get
			{
				return _Deceleration;
			}
			set
			{
				_Deceleration = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24886, 108, null, false, 0)]
		public float MoveAngularAcceleration
		{
			get
			{
				return _MoveAngularAcceleration;
			}
			set
			{
				_MoveAngularAcceleration = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24886, 112, null, false, 0)]
		public float MoveAngularSpeedFactor
		{
			get
			{
				return _MoveAngularSpeedFactor;
			}
			set
			{
				_MoveAngularSpeedFactor = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24886, 116, null, false, 0)]
		public float MaxForwardDir
		{
			get
			{
				return _MaxForwardDir;
			}
			set
			{
				_MaxForwardDir = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(24886, 120, null, false, 0)]
		public float MaxStrafeDir
		{
			get
			{
				return _MaxStrafeDir;
			}
			set
			{
				_MaxStrafeDir = value;
			}
		}

		/// <summary>
		/// Any float is stored as given, including negative, NaN and infinite values, and the
		/// getter returns the same value unchanged.
		/// </summary>
		[FieldIndex(13)]
		[EbxFieldMeta(24886, 124, null, false, 0)]
		public float StandingStillCutoffSpeed
		{
			get
			{
				return _StandingStillCutoffSpeed;
			}
			set
			{
				_StandingStillCutoffSpeed = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(24886, 128, null, false, 0)]
		public float TurnAngularAcceleration
		{
			get
			{
				return _TurnAngularAcceleration;
			}
			set
			{
				_TurnAngularAcceleration = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(24886, 132, null, false, 0)]
		public float AimMinPrecisionTolerance
		{
			get
			{
				return _AimMinPrecisionTolerance;
			}
			set
			{
				_AimMinPrecisionTolerance = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(24886, 136, null, false, 0)]
		public float PitchSpeed
		{
			get
			{
				return _PitchSpeed;
			}
			set
			{
				_PitchSpeed = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(24886, 140, null, false, 0)]
		public float TurningSpeed
		{
			get
			{
				return _TurningSpeed;
			}
			set
			{
				_TurningSpeed = value;
			}
		}
	}
}

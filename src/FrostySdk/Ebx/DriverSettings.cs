/*
 * Stores tuning values for an Asset subtype as 38 floats, one PointerRef and 7 bools. Each is
 * exposed through a property that returns its backing field and overwrites it on set, with no
 * range or consistency checks. Nothing in the class derives one value from another, so pairs such
 * as MinAcc and MaxAcc are kept only as given. Properties appear in order of their rising second
 * EbxFieldMeta argument, while the field declarations and FieldIndex values follow other orders.
 * FieldIndex covers 1 through 46, each exactly once.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 8, 184, "ExampleGameplayShared"), Guid("d4b91e18-70e8-19c4-ab13-f154343f8d8d")]
	public class DriverSettings : Asset
	{
		/// <summary>
		/// These backing floats are declared in an order unrelated to the property order below, and
		/// only the properties carry the Ebx attributes.
		/// </summary>
		protected float _D;
		protected float _AngleDiffForFullSlowdown;
		protected float _MaxAcc;
		protected float _AngleDiffForNoSlowdown;
		protected float _RadiusGrowthSpeed;
		protected float _MinThrottleVelocityAccelerating;
		protected float _VelDiffAtMinAcc;
		protected float _VelDiffAtMaxAcc;
		protected float _MaxITerm;
		protected float _MinRadius;
		protected float _MinLookAheadDist;
		protected float _AccDiffAtMinThrottleVelocityDecelerating;
		protected float _MinThrottleVelocityDecelerating;
		protected float _LookAheadTime;
		protected float _P;
		protected float _LookAheadAimTime;
		protected float _MinDec;
		protected float _AccDiffAtMaxThrottleVelocityAccelerating;
		protected float _MaxBrakeOutput;
		protected float _MaxSumError;
		protected float _MinAcc;
		protected float _I;
		protected float _SteeringSensitivity;
		protected float _MaxYawToApplySprint;
		protected float _MaxDec;
		protected float _MinVelocityToApplySprint;
		protected float _StoppingDeceleration;
		protected float _MaxError;
		protected float _AccDiffAtMinThrottleVelocityAccelerating;
		protected float _MaxAngleDiffToApplySprint;
		protected float _MaxThrottleVelocityDecelerating;
		protected float _MaxThrottleVelocityAccelerating;
		protected float _VelDiffAtMaxDec;
		protected float _MaxAngularVelocityToApplySprint;
		protected float _MaxPTerm;
		protected float _VelocityAtFullSlowdown;
		protected float _VelDiffAtMinDec;
		protected float _AccDiffAtMaxThrottleVelocityDecelerating;
		/// <summary>
		/// This is the only reference-valued member: its property names RegulatedSteering as the
		/// EbxFieldMeta type, the one non-null type argument in this class.
		/// </summary>
		protected PointerRef _RegulatedSteering;
		/// <summary>
		/// Seven bools follow the floats, and their properties use second EbxFieldMeta arguments
		/// 0xC0 through 0xC6, one apart.
		/// </summary>
		protected bool _UseSquareAccDiffCurveDec;
		protected bool _UsePIDRegulator;
		protected bool _SquareBrakeOutput;
		protected bool _UseSquareAccDiffCurveAcc;
		protected bool _UseSquareVelDiffCurveDec;
		protected bool _UseSquareVelDiffCurveAcc;
		protected bool _IncludeYDifference;

		/// <summary>
		/// The getter returns the stored PointerRef itself, not a RegulatedSteering instance. Its
		/// second EbxFieldMeta argument is 0x20, and the first float follows at 0x28, a gap of 8.
		/// </summary>
		[EbxFieldMeta(0x31, 0x20, typeof(RegulatedSteering), false, 0x0), Hash(551160558), FieldIndex(5)]
		public PointerRef RegulatedSteering
		{
			get
			{
				return _RegulatedSteering;
			}
			set
			{
				_RegulatedSteering = value;
			}
		}

		/// <summary>
		/// D takes FieldIndex 35, right after P (33) and I (34), though the three properties are
		/// scattered through the class; each stores any float unchanged.
		/// </summary>
		[EbxFieldMeta(0x6133, 0x28, null, false, 0x0), Hash(270763240), FieldIndex(35)]
		public float D
		{
			get
			{
				return _D;
			}
			set
			{
				_D = value;
			}
		}

		/// <summary>
		/// AngleDiffForFullSlowdown (FieldIndex 10) and AngleDiffForNoSlowdown (9) are independent
		/// floats, and no code here relates one to the other.
		/// </summary>
		[EbxFieldMeta(0x6133, 44, null, false, 0x0), Hash(249499215), FieldIndex(10)]
		public float AngleDiffForFullSlowdown
		{
			get
			{
				return _AngleDiffForFullSlowdown;
			}
			set
			{
				_AngleDiffForFullSlowdown = value;
			}
		}

		/// <summary>
		/// MaxAcc has FieldIndex 16 and MinAcc has 15, adjacent in index though their second
		/// arguments are 0x30 and 120. Neither setter compares them, so a MinAcc above MaxAcc is
		/// stored as is.
		/// </summary>
		[EbxFieldMeta(0x6133, 0x30, null, false, 0x0), Hash(2107043834), FieldIndex(0x10)]
		public float MaxAcc
		{
			get
			{
				return _MaxAcc;
			}
			set
			{
				_MaxAcc = value;
			}
		}

		[EbxFieldMeta(0x6133, 0x34, null, false, 0x0), Hash(-1596780370), FieldIndex(9)]
		public float AngleDiffForNoSlowdown
		{
			get
			{
				return _AngleDiffForNoSlowdown;
			}
			set
			{
				_AngleDiffForNoSlowdown = value;
			}
		}

		/// <summary>
		/// RadiusGrowthSpeed (FieldIndex 2) and MinRadius (1) hold the two lowest indices, and each
		/// accepts any float, including negatives or NaN.
		/// </summary>
		[EbxFieldMeta(0x6133, 0x38, null, false, 0x0), Hash(1843842467), FieldIndex(2)]
		public float RadiusGrowthSpeed
		{
			get
			{
				return _RadiusGrowthSpeed;
			}
			set
			{
				_RadiusGrowthSpeed = value;
			}
		}

		/// <summary>
		/// The MinThrottleVelocityAccelerating and MaxThrottleVelocityAccelerating pair takes
		/// FieldIndex 25 and 26, and the decelerating pair takes 30 and 31. No property checks that
		/// a Min value stays below its Max.
		/// </summary>
		[EbxFieldMeta(0x6133, 0x3C, null, false, 0x0), Hash(1645137468), FieldIndex(0x19)]
		public float MinThrottleVelocityAccelerating
		{
			get
			{
				return _MinThrottleVelocityAccelerating;
			}
			set
			{
				_MinThrottleVelocityAccelerating = value;
			}
		}

		/// <summary>
		/// VelDiffAtMinAcc (12) and VelDiffAtMaxAcc (13) come just before UseSquareVelDiffCurveAcc
		/// (14) in FieldIndex order, though that bool is declared near the end.
		/// </summary>
		[EbxFieldMeta(0x6133, 0x40, null, false, 0x0), Hash(249050936), FieldIndex(12)]
		public float VelDiffAtMinAcc
		{
			get
			{
				return _VelDiffAtMinAcc;
			}
			set
			{
				_VelDiffAtMinAcc = value;
			}
		}

		[EbxFieldMeta(0x6133, 0x44, null, false, 0x0), Hash(-79185422), FieldIndex(13)]
		public float VelDiffAtMaxAcc
		{
			get
			{
				return _VelDiffAtMaxAcc;
			}
			set
			{
				_VelDiffAtMaxAcc = value;
			}
		}

		/// <summary>
		/// MaxITerm (39) sits next to MaxPTerm (38) in index order, and both, like MaxError (36)
		/// and MaxSumError (37), are stored floats with no clamping in this class.
		/// </summary>
		[EbxFieldMeta(0x6133, 0x48, null, false, 0x0), Hash(1179276838), FieldIndex(0x27)]
		public float MaxITerm
		{
			get
			{
				return _MaxITerm;
			}
			set
			{
				_MaxITerm = value;
			}
		}

		[EbxFieldMeta(0x6133, 0x4C, null, false, 0x0), Hash(-358957198), FieldIndex(1)]
		public float MinRadius
		{
			get
			{
				return _MinRadius;
			}
			set
			{
				_MinRadius = value;
			}
		}

		/// <summary>
		/// MinLookAheadDist has the highest FieldIndex, 46, though its property is near the top;
		/// LookAheadTime uses 8 and LookAheadAimTime 45.
		/// </summary>
		[EbxFieldMeta(0x6133, 80, null, false, 0x0), Hash(1155569971), FieldIndex(0x2E)]
		public float MinLookAheadDist
		{
			get
			{
				return _MinLookAheadDist;
			}
			set
			{
				_MinLookAheadDist = value;
			}
		}

		/// <summary>
		/// The two AccDiffAt…Decelerating properties take FieldIndex 27 and 28, followed by
		/// UseSquareAccDiffCurveDec at 29. The accelerating counterparts use 22, 23 and 24.
		/// </summary>
		[EbxFieldMeta(0x6133, 0x54, null, false, 0x0), Hash(2098422474), FieldIndex(0x1B)]
		public float AccDiffAtMinThrottleVelocityDecelerating
		{
			get
			{
				return _AccDiffAtMinThrottleVelocityDecelerating;
			}
			set
			{
				_AccDiffAtMinThrottleVelocityDecelerating = value;
			}
		}

		[EbxFieldMeta(0x6133, 0x58, null, false, 0x0), Hash(1153472342), FieldIndex(30)]
		public float MinThrottleVelocityDecelerating
		{
			get
			{
				return _MinThrottleVelocityDecelerating;
			}
			set
			{
				_MinThrottleVelocityDecelerating = value;
			}
		}

		[EbxFieldMeta(0x6133, 0x5C, null, false, 0x0), Hash(2036971052), FieldIndex(8)]
		public float LookAheadTime
		{
			get
			{
				return _LookAheadTime;
			}
			set
			{
				_LookAheadTime = value;
			}
		}

		/// <summary>
		/// P has FieldIndex 33 and second argument 0x60. From D onward, each float's second
		/// argument is 4 above the previous one, as with 0x5C for LookAheadTime just before.
		/// </summary>
		[EbxFieldMeta(0x6133, 0x60, null, false, 0x0), Hash(570458825), FieldIndex(0x21)]
		public float P
		{
			get
			{
				return _P;
			}
			set
			{
				_P = value;
			}
		}

		[EbxFieldMeta(0x6133, 100, null, false, 0x0), Hash(-75108587), FieldIndex(0x2D)]
		public float LookAheadAimTime
		{
			get
			{
				return _LookAheadAimTime;
			}
			set
			{
				_LookAheadAimTime = value;
			}
		}

		/// <summary>
		/// MinDec (20) and MaxDec (21) follow UseSquareVelDiffCurveDec (19) in FieldIndex order,
		/// and their setters keep whatever values arrive.
		/// </summary>
		[EbxFieldMeta(0x6133, 0x68, null, false, 0x0), Hash(-1454363481), FieldIndex(20)]
		public float MinDec
		{
			get
			{
				return _MinDec;
			}
			set
			{
				_MinDec = value;
			}
		}

		[EbxFieldMeta(0x6133, 0x6C, null, false, 0x0), Hash(-572628724), FieldIndex(0x17)]
		public float AccDiffAtMaxThrottleVelocityAccelerating
		{
			get
			{
				return _AccDiffAtMaxThrottleVelocityAccelerating;
			}
			set
			{
				_AccDiffAtMaxThrottleVelocityAccelerating = value;
			}
		}

		/// <summary>
		/// MaxBrakeOutput (FieldIndex 6) is followed in index by SquareBrakeOutput (7); that bool
		/// is stored separately and does not change this float.
		/// </summary>
		[EbxFieldMeta(0x6133, 0x70, null, false, 0x0), Hash(-1144161702), FieldIndex(6)]
		public float MaxBrakeOutput
		{
			get
			{
				return _MaxBrakeOutput;
			}
			set
			{
				_MaxBrakeOutput = value;
			}
		}

		[EbxFieldMeta(0x6133, 0x74, null, false, 0x0), Hash(-1243951960), FieldIndex(0x25)]
		public float MaxSumError
		{
			get
			{
				return _MaxSumError;
			}
			set
			{
				_MaxSumError = value;
			}
		}

		[EbxFieldMeta(0x6133, 120, null, false, 0x0), Hash(-227803952), FieldIndex(15)]
		public float MinAcc
		{
			get
			{
				return _MinAcc;
			}
			set
			{
				_MinAcc = value;
			}
		}

		[EbxFieldMeta(0x6133, 0x7C, null, false, 0x0), Hash(2071049397), FieldIndex(0x22)]
		public float I
		{
			get
			{
				return _I;
			}
			set
			{
				_I = value;
			}
		}

		/// <summary>
		/// SteeringSensitivity (4) and StoppingDeceleration (3) sit among the lowest indices, just
		/// before RegulatedSteering (5).
		/// </summary>
		[EbxFieldMeta(0x6133, 0x80, null, false, 0x0), Hash(-863809350), FieldIndex(4)]
		public float SteeringSensitivity
		{
			get
			{
				return _SteeringSensitivity;
			}
			set
			{
				_SteeringSensitivity = value;
			}
		}

		/// <summary>
		/// The four …ToApplySprint properties take the consecutive FieldIndex values 40 through 43,
		/// even though they are spread across the class.
		/// </summary>
		[EbxFieldMeta(0x6133, 0x84, null, false, 0x0), Hash(-970913673), FieldIndex(40)]
		public float MaxYawToApplySprint
		{
			get
			{
				return _MaxYawToApplySprint;
			}
			set
			{
				_MaxYawToApplySprint = value;
			}
		}

		[EbxFieldMeta(0x6133, 0x88, null, false, 0x0), Hash(-2053261814), FieldIndex(0x15)]
		public float MaxDec
		{
			get
			{
				return _MaxDec;
			}
			set
			{
				_MaxDec = value;
			}
		}

		[EbxFieldMeta(0x6133, 140, null, false, 0x0), Hash(906126329), FieldIndex(0x2B)]
		public float MinVelocityToApplySprint
		{
			get
			{
				return _MinVelocityToApplySprint;
			}
			set
			{
				_MinVelocityToApplySprint = value;
			}
		}

		[EbxFieldMeta(0x6133, 0x90, null, false, 0x0), Hash(-550522657), FieldIndex(3)]
		public float StoppingDeceleration
		{
			get
			{
				return _StoppingDeceleration;
			}
			set
			{
				_StoppingDeceleration = value;
			}
		}

		[EbxFieldMeta(0x6133, 0x94, null, false, 0x0), Hash(1071029648), FieldIndex(0x24)]
		public float MaxError
		{
			get
			{
				return _MaxError;
			}
			set
			{
				_MaxError = value;
			}
		}

		[EbxFieldMeta(0x6133, 0x98, null, false, 0x0), Hash(-256968645), FieldIndex(0x16)]
		public float AccDiffAtMinThrottleVelocityAccelerating
		{
			get
			{
				return _AccDiffAtMinThrottleVelocityAccelerating;
			}
			set
			{
				_AccDiffAtMinThrottleVelocityAccelerating = value;
			}
		}

		[EbxFieldMeta(0x6133, 0x9C, null, false, 0x0), Hash(-1465442811), FieldIndex(0x29)]
		public float MaxAngleDiffToApplySprint
		{
			get
			{
				return _MaxAngleDiffToApplySprint;
			}
			set
			{
				_MaxAngleDiffToApplySprint = value;
			}
		}

		[EbxFieldMeta(0x6133, 160, null, false, 0x0), Hash(-203891755), FieldIndex(0x1F)]
		public float MaxThrottleVelocityDecelerating
		{
			get
			{
				return _MaxThrottleVelocityDecelerating;
			}
			set
			{
				_MaxThrottleVelocityDecelerating = value;
			}
		}

		[EbxFieldMeta(0x6133, 0xA4, null, false, 0x0), Hash(-43500730), FieldIndex(0x1A)]
		public float MaxThrottleVelocityAccelerating
		{
			get
			{
				return _MaxThrottleVelocityAccelerating;
			}
			set
			{
				_MaxThrottleVelocityAccelerating = value;
			}
		}

		[EbxFieldMeta(0x6133, 0xA8, null, false, 0x0), Hash(279721935), FieldIndex(0x12)]
		public float VelDiffAtMaxDec
		{
			get
			{
				return _VelDiffAtMaxDec;
			}
			set
			{
				_VelDiffAtMaxDec = value;
			}
		}

		[EbxFieldMeta(0x6133, 0xAC, null, false, 0x0), Hash(236762828), FieldIndex(0x2A)]
		public float MaxAngularVelocityToApplySprint
		{
			get
			{
				return _MaxAngularVelocityToApplySprint;
			}
			set
			{
				_MaxAngularVelocityToApplySprint = value;
			}
		}

		[EbxFieldMeta(0x6133, 0xB0, null, false, 0x0), Hash(2021394306), FieldIndex(0x26)]
		public float MaxPTerm
		{
			get
			{
				return _MaxPTerm;
			}
			set
			{
				_MaxPTerm = value;
			}
		}

		/// <summary>
		/// VelocityAtFullSlowdown takes FieldIndex 11, directly after the two AngleDiff properties
		/// at 9 and 10.
		/// </summary>
		[EbxFieldMeta(0x6133, 180, null, false, 0x0), Hash(2032797686), FieldIndex(11)]
		public float VelocityAtFullSlowdown
		{
			get
			{
				return _VelocityAtFullSlowdown;
			}
			set
			{
				_VelocityAtFullSlowdown = value;
			}
		}

		[EbxFieldMeta(0x6133, 0xB8, null, false, 0x0), Hash(1409419304), FieldIndex(0x11)]
		public float VelDiffAtMinDec
		{
			get
			{
				return _VelDiffAtMinDec;
			}
			set
			{
				_VelDiffAtMinDec = value;
			}
		}

		[EbxFieldMeta(0x6133, 0xBC, null, false, 0x0), Hash(-1889466801), FieldIndex(0x1C)]
		public float AccDiffAtMaxThrottleVelocityDecelerating
		{
			get
			{
				return _AccDiffAtMaxThrottleVelocityDecelerating;
			}
			set
			{
				_AccDiffAtMaxThrottleVelocityDecelerating = value;
			}
		}

		/// <summary>
		/// This is the first bool property, at second argument 0xC0 with FieldIndex 29, and it
		/// reads false until set.
		/// </summary>
		[EbxFieldMeta(0x60A3, 0xC0, null, false, 0x0), Hash(412360592), FieldIndex(0x1D)]
		public bool UseSquareAccDiffCurveDec
		{
			get
			{
				return _UseSquareAccDiffCurveDec;
			}
			set
			{
				_UseSquareAccDiffCurveDec = value;
			}
		}

		[EbxFieldMeta(0x60A3, 0xC1, null, false, 0x0), Hash(170377654), FieldIndex(0x20)]
		public bool UsePIDRegulator
		{
			get
			{
				return _UsePIDRegulator;
			}
			set
			{
				_UsePIDRegulator = value;
			}
		}

		[EbxFieldMeta(0x60A3, 0xC2, null, false, 0x0), Hash(1505699842), FieldIndex(7)]
		public bool SquareBrakeOutput
		{
			get
			{
				return _SquareBrakeOutput;
			}
			set
			{
				_SquareBrakeOutput = value;
			}
		}

		[EbxFieldMeta(0x60A3, 0xC3, null, false, 0x0), Hash(1428683180), FieldIndex(0x18)]
		public bool UseSquareAccDiffCurveAcc
		{
			get
			{
				return _UseSquareAccDiffCurveAcc;
			}
			set
			{
				_UseSquareAccDiffCurveAcc = value;
			}
		}

		[EbxFieldMeta(0x60A3, 0xC4, null, false, 0x0), Hash(-1078382020), FieldIndex(0x13)]
		public bool UseSquareVelDiffCurveDec
		{
			get
			{
				return _UseSquareVelDiffCurveDec;
			}
			set
			{
				_UseSquareVelDiffCurveDec = value;
			}
		}

		[EbxFieldMeta(0x60A3, 0xC5, null, false, 0x0), Hash(21990391), FieldIndex(14)]
		public bool UseSquareVelDiffCurveAcc
		{
			get
			{
				return _UseSquareVelDiffCurveAcc;
			}
			set
			{
				_UseSquareVelDiffCurveAcc = value;
			}
		}

		/// <summary>
		/// IncludeYDifference has the last second argument, 0xC6, but FieldIndex 44, so the last
		/// declared property is not the last indexed one.
		/// </summary>
		[EbxFieldMeta(0x60A3, 0xC6, null, false, 0x0), Hash(-210401948), FieldIndex(0x2C)]
		public bool IncludeYDifference
		{
			get
			{
				return _IncludeYDifference;
			}
			set
			{
				_IncludeYDifference = value;
			}
		}
	}
}

/*
 * Holds the tuning for a starfighter sticky target assist config entity. It covers a sticky pull
 * and a viscosity effect, each with base strengths plus a Zoomed variant, a maximum distance, a
 * maximum angle, and a curve over distance and over angle. It also stores fade times, flyby
 * angular velocity bounds, steer input bounds and mouse assist strengths. Every property reads and
 * writes one protected field without checks or side effects. The four AudioCurve members start as
 * new instances rather than default values.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 116, "WS")]
	[Guid("df8a0bac-f007-1d25-f7f8-a0dba6e03a94")]
	public class StarfighterStickyTargetAssistConfigEntityData : EntityData
	{
		/// <summary>
		/// Its second EbxFieldMeta value (12) sits apart from the other floats, which start at 48.
		/// The four AudioCurve members, whose first value is 36, take the values 16 through 40 in
		/// between.
		/// </summary>
		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndex(1)]
		public float TargetMinAngleRadius
		{
			get
			{
				return this._TargetMinAngleRadius;
			}
			set
			{
				this._TargetMinAngleRadius = value;
			}
		}

		[EbxFieldMeta(24886, 48, null, false, 0)]
		[FieldIndex(2)]
		public float FadeInTime
		{
			get
			{
				return this._FadeInTime;
			}
			set
			{
				this._FadeInTime = value;
			}
		}

		[EbxFieldMeta(24886, 52, null, false, 0)]
		[FieldIndex(3)]
		public float FadeOutTime
		{
			get
			{
				return this._FadeOutTime;
			}
			set
			{
				this._FadeOutTime = value;
			}
		}

		/// <summary>
		/// This flag is fourth by FieldIndex, yet its backing field is declared after every float,
		/// and its second EbxFieldMeta value (112) is the largest in the class. It defaults to
		/// false.
		/// </summary>
		[EbxFieldMeta(24742, 112, null, false, 0)]
		[FieldIndex(4)]
		public bool FadeOutOnZeroRSInput
		{
			get
			{
				return this._FadeOutOnZeroRSInput;
			}
			set
			{
				this._FadeOutOnZeroRSInput = value;
			}
		}

		/// <summary>
		/// The base strength and its Zoomed variant are separate fields that both start at 0f.
		/// Nothing in this class picks between them.
		/// </summary>
		[EbxFieldMeta(24886, 56, null, false, 0)]
		[FieldIndex(5)]
		public float BaseStickyStrength
		{
			get
			{
				return this._BaseStickyStrength;
			}
			set
			{
				this._BaseStickyStrength = value;
			}
		}

		[EbxFieldMeta(24886, 60, null, false, 0)]
		[FieldIndex(6)]
		public float BaseStickyStrengthZoomed
		{
			get
			{
				return this._BaseStickyStrengthZoomed;
			}
			set
			{
				this._BaseStickyStrengthZoomed = value;
			}
		}

		/// <summary>
		/// StickyMaxDist pairs with StickyScaleOverDistanceCurve, and StickyMaxAngle with
		/// StickyScaleOverAngleCurve, by name only. No code here links a limit to its curve or
		/// checks that it is positive.
		/// </summary>
		[EbxFieldMeta(24886, 64, null, false, 0)]
		[FieldIndex(7)]
		public float StickyMaxDist
		{
			get
			{
				return this._StickyMaxDist;
			}
			set
			{
				this._StickyMaxDist = value;
			}
		}

		/// <summary>
		/// FieldIndex is written before EbxFieldMeta here. Attribute order in C# source carries no
		/// meaning, so this differs from the other members without effect.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(36, 16, null, false, 0)]
		public AudioCurve StickyScaleOverDistanceCurve
		{
			get
			{
				return this._StickyScaleOverDistanceCurve;
			}
			set
			{
				this._StickyScaleOverDistanceCurve = value;
			}
		}

		[EbxFieldMeta(24886, 68, null, false, 0)]
		[FieldIndex(9)]
		public float StickyMaxAngle
		{
			get
			{
				return this._StickyMaxAngle;
			}
			set
			{
				this._StickyMaxAngle = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(36, 24, null, false, 0)]
		public AudioCurve StickyScaleOverAngleCurve
		{
			get
			{
				return this._StickyScaleOverAngleCurve;
			}
			set
			{
				this._StickyScaleOverAngleCurve = value;
			}
		}

		/// <summary>
		/// The Min and Max angular velocities form a range by name only. They are stored
		/// independently with no ordering check.
		/// </summary>
		[EbxFieldMeta(24886, 72, null, false, 0)]
		[FieldIndex(11)]
		public float FlybyPullingMinAngVel
		{
			get
			{
				return this._FlybyPullingMinAngVel;
			}
			set
			{
				this._FlybyPullingMinAngVel = value;
			}
		}

		[EbxFieldMeta(24886, 76, null, false, 0)]
		[FieldIndex(12)]
		public float FlybyPullingMaxAngVel
		{
			get
			{
				return this._FlybyPullingMaxAngVel;
			}
			set
			{
				this._FlybyPullingMaxAngVel = value;
			}
		}

		[EbxFieldMeta(24886, 80, null, false, 0)]
		[FieldIndex(13)]
		public float BaseViscosityStrength
		{
			get
			{
				return this._BaseViscosityStrength;
			}
			set
			{
				this._BaseViscosityStrength = value;
			}
		}

		[EbxFieldMeta(24886, 84, null, false, 0)]
		[FieldIndex(14)]
		public float BaseViscosityStrengthZoomed
		{
			get
			{
				return this._BaseViscosityStrengthZoomed;
			}
			set
			{
				this._BaseViscosityStrengthZoomed = value;
			}
		}

		/// <summary>
		/// The Lower and Upper steer input values for viscosity are likewise independent fields,
		/// and nothing here keeps Lower at or below Upper.
		/// </summary>
		[EbxFieldMeta(24886, 88, null, false, 0)]
		[FieldIndex(15)]
		public float LowerSteerInputForViscocity
		{
			get
			{
				return this._LowerSteerInputForViscocity;
			}
			set
			{
				this._LowerSteerInputForViscocity = value;
			}
		}

		[EbxFieldMeta(24886, 92, null, false, 0)]
		[FieldIndex(16)]
		public float UpperSteerInputForViscocity
		{
			get
			{
				return this._UpperSteerInputForViscocity;
			}
			set
			{
				this._UpperSteerInputForViscocity = value;
			}
		}

		[EbxFieldMeta(24886, 96, null, false, 0)]
		[FieldIndex(17)]
		public float ViscosityMaxDist
		{
			get
			{
				return this._ViscosityMaxDist;
			}
			set
			{
				this._ViscosityMaxDist = value;
			}
		}

		[EbxFieldMeta(36, 32, null, false, 0)]
		[FieldIndex(18)]
		public AudioCurve ViscosityScaleOverDistanceCurve
		{
			get
			{
				return this._ViscosityScaleOverDistanceCurve;
			}
			set
			{
				this._ViscosityScaleOverDistanceCurve = value;
			}
		}

		[FieldIndex(19)]
		[EbxFieldMeta(24886, 100, null, false, 0)]
		public float ViscosityMaxAngle
		{
			get
			{
				return this._ViscosityMaxAngle;
			}
			set
			{
				this._ViscosityMaxAngle = value;
			}
		}

		[EbxFieldMeta(36, 40, null, false, 0)]
		[FieldIndex(20)]
		public AudioCurve ViscosityScaleOverAngleCurve
		{
			get
			{
				return this._ViscosityScaleOverAngleCurve;
			}
			set
			{
				this._ViscosityScaleOverAngleCurve = value;
			}
		}

		/// <summary>
		/// Mouse assist has only a normal and a Zoomed strength in this class, with no curve or
		/// distance limit of its own.
		/// </summary>
		[EbxFieldMeta(24886, 104, null, false, 0)]
		[FieldIndex(21)]
		public float MouseAssistStrength
		{
			get
			{
				return this._MouseAssistStrength;
			}
			set
			{
				this._MouseAssistStrength = value;
			}
		}

		[FieldIndex(22)]
		[EbxFieldMeta(24886, 108, null, false, 0)]
		public float MouseAssistStrengthZoomed
		{
			get
			{
				return this._MouseAssistStrengthZoomed;
			}
			set
			{
				this._MouseAssistStrengthZoomed = value;
			}
		}

		protected float _TargetMinAngleRadius;

		protected float _FadeInTime;

		protected float _FadeOutTime;

		protected float _BaseStickyStrength;

		protected float _BaseStickyStrengthZoomed;

		protected float _StickyMaxDist;

		protected float _StickyMaxAngle;

		protected float _FlybyPullingMinAngVel;

		protected float _FlybyPullingMaxAngVel;

		protected float _BaseViscosityStrength;

		protected float _BaseViscosityStrengthZoomed;

		protected float _LowerSteerInputForViscocity;

		protected float _UpperSteerInputForViscocity;

		protected float _ViscosityMaxDist;

		protected float _ViscosityMaxAngle;

		protected float _MouseAssistStrength;

		protected float _MouseAssistStrengthZoomed;

		protected bool _FadeOutOnZeroRSInput;

		/// <summary>
		/// The curve fields are created at construction, so a new instance already holds curve
		/// objects before anything is assigned. The scalar fields above start at 0f or false
		/// instead.
		/// </summary>
		protected AudioCurve _StickyScaleOverDistanceCurve = new AudioCurve();

		protected AudioCurve _StickyScaleOverAngleCurve = new AudioCurve();

		protected AudioCurve _ViscosityScaleOverDistanceCurve = new AudioCurve();

		protected AudioCurve _ViscosityScaleOverAngleCurve = new AudioCurve();
	}
}

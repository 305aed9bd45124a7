/*
 * Holds throttle and strafe settings for a CinebotTransposerData subtype. Each setting is a plain
 * field behind a property that only reads and writes it. Both axes have the same three members: an
 * int control, a float maximum speed and a float curve. Their FieldIndex values start at 4 and run
 * in declaration order up to 9.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 48, "Cinebot")]
	public class FlightTransposerData : CinebotTransposerData
	{
		/// <summary>
		/// The backing fields are protected, so derived types can write them directly without going
		/// through the properties.
		/// </summary>
		protected int _ThrottleControl;

		protected float _ThrottleMaxSpeed;

		protected float _ThrottleCurve;

		protected int _StrafeControl;

		protected float _StrafeMaxSpeed;

		protected float _StrafeCurve;

		/// <summary>
		/// Setters store values exactly as given. Nothing here limits speeds or curves to a range
		/// or rejects NaN.
		/// </summary>
		[EbxFieldMeta(49405, 24, null, false, 0)]
		[FieldIndex(4)]
		public int ThrottleControl
		{
			get
			{
				return _ThrottleControl;
			}
			set
			{
				_ThrottleControl = value;
			}
		}

		[EbxFieldMeta(49469, 28, null, false, 0)]
		[FieldIndex(5)]
		public float ThrottleMaxSpeed
		{
			get
			{
				return _ThrottleMaxSpeed;
			}
			set
			{
				_ThrottleMaxSpeed = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(49469, 32, null, false, 0)]
		public float ThrottleCurve
		{
			get
			{
				return _ThrottleCurve;
			}
			set
			{
				_ThrottleCurve = value;
			}
		}

		/// <summary>
		/// The strafe trio mirrors the throttle trio, and an edit to one axis usually needs the
		/// same edit to the other.
		/// </summary>
		[EbxFieldMeta(49405, 36, null, false, 0)]
		[FieldIndex(7)]
		public int StrafeControl
		{
			get
			{
				return _StrafeControl;
			}
			set
			{
				_StrafeControl = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(49469, 40, null, false, 0)]
		public float StrafeMaxSpeed
		{
			get
			{
				return _StrafeMaxSpeed;
			}
			set
			{
				_StrafeMaxSpeed = value;
			}
		}

		[EbxFieldMeta(49469, 44, null, false, 0)]
		[FieldIndex(9)]
		public float StrafeCurve
		{
			get
			{
				return _StrafeCurve;
			}
			set
			{
				_StrafeCurve = value;
			}
		}
	}
}

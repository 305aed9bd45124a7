/*
 * Groups heading free-look settings: a control held both as an int and as a PointerRef to
 * InputActionsData, a dead zone, and acceleration, deceleration and maximum speed. It also holds
 * four auto-steer values, a delta slop with its time, and an anchor-relative flag. Like
 * FreeLookCollisionData it has no base class, and it defines value equality over all thirteen
 * properties with a matching hash. Every property passes straight through to its protected backing
 * field, so no value is validated or converted.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 56, "Cinebot")]
	public class FreeLookHeadingData
	{
		/// <summary>
		/// The int and PointerRef forms of the control are separate fields, and setting one never
		/// updates the other.
		/// </summary>
		protected int _HeadingControl;

		/// <summary>
		/// The attribute names InputActionsData as the referenced type, but the setter accepts any
		/// PointerRef.
		/// </summary>
		protected PointerRef _HeadingControlRaw;

		/// <summary>
		/// Float settings are kept as given; nothing here checks signs, ranges or NaN.
		/// </summary>
		protected float _HeadingDeadZone;

		protected float _FreeLookHeadingAcceleration;

		protected float _FreeLookHeadingDeceleration;

		protected float _FreeLookHeadingMaxSpeed;

		protected float _FreeLookHeadingAutoSteerFadeIn;

		/// <summary>
		/// Nothing here keeps the auto-steer minimum speed at or below the maximum speed.
		/// </summary>
		protected float _FreeLookHeadingAutoSteerMinSpeed;

		protected float _FreeLookHeadingAutoSteerMaxSpeed;

		protected float _FreeLookHeadingAutoSteerFactor;

		protected float _FreeLookHeadingDeltaSlop;

		protected float _FreeLookHeadingDeltaSlopTime;

		protected bool _FreeLookHeadingAnchorRelative;

		/// <summary>
		/// FieldIndex runs from 0 to 12 in declaration order for this type, unlike
		/// FreeLookCollisionData, where the flag comes first.
		/// </summary>
		[EbxFieldMeta(49405, 0, null, false, 0)]
		[FieldIndex(0)]
		public int HeadingControl
		{
			get
			{
				return _HeadingControl;
			}
			set
			{
				_HeadingControl = value;
			}
		}

		[EbxFieldMeta(53, 4, typeof(InputActionsData), false, 0)]
		[FieldIndex(1)]
		public PointerRef HeadingControlRaw
		{
			get
			{
				return _HeadingControlRaw;
			}
			set
			{
				_HeadingControlRaw = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49469, 8, null, false, 0)]
		public float HeadingDeadZone
		{
			get
			{
				return _HeadingDeadZone;
			}
			set
			{
				_HeadingDeadZone = value;
			}
		}

		[EbxFieldMeta(49469, 12, null, false, 0)]
		[FieldIndex(3)]
		public float FreeLookHeadingAcceleration
		{
			get
			{
				return _FreeLookHeadingAcceleration;
			}
			set
			{
				_FreeLookHeadingAcceleration = value;
			}
		}

		[EbxFieldMeta(49469, 16, null, false, 0)]
		[FieldIndex(4)]
		public float FreeLookHeadingDeceleration
		{
			get
			{
				return _FreeLookHeadingDeceleration;
			}
			set
			{
				_FreeLookHeadingDeceleration = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(49469, 20, null, false, 0)]
		public float FreeLookHeadingMaxSpeed
		{
			get
			{
				return _FreeLookHeadingMaxSpeed;
			}
			set
			{
				_FreeLookHeadingMaxSpeed = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(49469, 24, null, false, 0)]
		public float FreeLookHeadingAutoSteerFadeIn
		{
			get
			{
				return _FreeLookHeadingAutoSteerFadeIn;
			}
			set
			{
				_FreeLookHeadingAutoSteerFadeIn = value;
			}
		}

		[EbxFieldMeta(49469, 28, null, false, 0)]
		[FieldIndex(7)]
		public float FreeLookHeadingAutoSteerMinSpeed
		{
			get
			{
				return _FreeLookHeadingAutoSteerMinSpeed;
			}
			set
			{
				_FreeLookHeadingAutoSteerMinSpeed = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(49469, 32, null, false, 0)]
		public float FreeLookHeadingAutoSteerMaxSpeed
		{
			get
			{
				return _FreeLookHeadingAutoSteerMaxSpeed;
			}
			set
			{
				_FreeLookHeadingAutoSteerMaxSpeed = value;
			}
		}

		[EbxFieldMeta(49469, 36, null, false, 0)]
		[FieldIndex(9)]
		public float FreeLookHeadingAutoSteerFactor
		{
			get
			{
				return _FreeLookHeadingAutoSteerFactor;
			}
			set
			{
				_FreeLookHeadingAutoSteerFactor = value;
			}
		}

		[EbxFieldMeta(49469, 40, null, false, 0)]
		[FieldIndex(10)]
		public float FreeLookHeadingDeltaSlop
		{
			get
			{
				return _FreeLookHeadingDeltaSlop;
			}
			set
			{
				_FreeLookHeadingDeltaSlop = value;
			}
		}

		[EbxFieldMeta(49469, 44, null, false, 0)]
		[FieldIndex(11)]
		public float FreeLookHeadingDeltaSlopTime
		{
			get
			{
				return _FreeLookHeadingDeltaSlopTime;
			}
			set
			{
				_FreeLookHeadingDeltaSlopTime = value;
			}
		}

		/// <summary>
		/// The one bool is declared last; Equals and GetHashCode also treat it last.
		/// </summary>
		[EbxFieldMeta(49325, 48, null, false, 0)]
		[FieldIndex(12)]
		public bool FreeLookHeadingAnchorRelative
		{
			get
			{
				return _FreeLookHeadingAnchorRelative;
			}
			set
			{
				_FreeLookHeadingAnchorRelative = value;
			}
		}

		/// <summary>
		/// Compares all thirteen properties with ==, including HeadingControlRaw. Floats compare
		/// exactly, so values that differ only by rounding count as different, and a derived-type
		/// instance passes the type check.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FreeLookHeadingData))
			{
				return false;
			}
			FreeLookHeadingData freeLookHeadingData = (FreeLookHeadingData)obj;
			return HeadingControl == freeLookHeadingData.HeadingControl && HeadingControlRaw == freeLookHeadingData.HeadingControlRaw && HeadingDeadZone == freeLookHeadingData.HeadingDeadZone && FreeLookHeadingAcceleration == freeLookHeadingData.FreeLookHeadingAcceleration && FreeLookHeadingDeceleration == freeLookHeadingData.FreeLookHeadingDeceleration && FreeLookHeadingMaxSpeed == freeLookHeadingData.FreeLookHeadingMaxSpeed && FreeLookHeadingAutoSteerFadeIn == freeLookHeadingData.FreeLookHeadingAutoSteerFadeIn && FreeLookHeadingAutoSteerMinSpeed == freeLookHeadingData.FreeLookHeadingAutoSteerMinSpeed && FreeLookHeadingAutoSteerMaxSpeed == freeLookHeadingData.FreeLookHeadingAutoSteerMaxSpeed && FreeLookHeadingAutoSteerFactor == freeLookHeadingData.FreeLookHeadingAutoSteerFactor && FreeLookHeadingDeltaSlop == freeLookHeadingData.FreeLookHeadingDeltaSlop && FreeLookHeadingDeltaSlopTime == freeLookHeadingData.FreeLookHeadingDeltaSlopTime && FreeLookHeadingAnchorRelative == freeLookHeadingData.FreeLookHeadingAnchorRelative;
		}

		/// <summary>
		/// Starts at FNV1Hash.Init, then for each of the thirteen properties in declaration order
		/// multiplies the running value by FNV1Hash.Prime and XORs in that property's hash.
		/// Overflow wraps under default unchecked arithmetic. Because each step multiplies before
		/// mixing, swapping two fields' values usually changes the result. When adding a property,
		/// compare it in Equals as well, and never hash a field that Equals ignores.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ HeadingControl.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ HeadingControlRaw.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ HeadingDeadZone.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FreeLookHeadingAcceleration.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FreeLookHeadingDeceleration.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FreeLookHeadingMaxSpeed.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FreeLookHeadingAutoSteerFadeIn.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FreeLookHeadingAutoSteerMinSpeed.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FreeLookHeadingAutoSteerMaxSpeed.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FreeLookHeadingAutoSteerFactor.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FreeLookHeadingDeltaSlop.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FreeLookHeadingDeltaSlopTime.GetHashCode();
			// Returns the final fold directly instead of assigning it, which gives the same value
			// as one more step.
			return hash * FNV1Hash.Prime ^ FreeLookHeadingAnchorRelative.GetHashCode();
		}
	}
}

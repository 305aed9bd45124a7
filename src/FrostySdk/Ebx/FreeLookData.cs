/*
 * Holds free-look timing, heading, lerp and enable settings as a value-like object. Properties
 * pass straight to their backing fields. Equals and GetHashCode both use all five values, so
 * separate instances with matching contents count as equal.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 120, "Cinebot")]
	public class FreeLookData
	{
		[EbxFieldMeta(49469, 0u, null, false, 0)]
		[FieldIndex(1)]
		public float FreeLookResetTime
		{
			get
			{
				return _FreeLookResetTime;
			}
			set
			{
				_FreeLookResetTime = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49469, 4u, null, false, 0)]
		public float RecenterTime
		{
			get
			{
				return _RecenterTime;
			}
			set
			{
				_RecenterTime = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(41, 8u, null, false, 0)]
		public FreeLookHeadingData Heading
		{
			get
			{
				return _Heading;
			}
			set
			{
				_Heading = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(41, 64u, null, false, 0)]
		public FreeLookLerpData Lerp
		{
			get
			{
				return _Lerp;
			}
			set
			{
				_Lerp = value;
			}
		}

		/// <summary>
		/// This property carries FieldIndex 0 although it is declared last, ahead of the two time
		/// values (1 and 2).
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(49325, 112u, null, false, 0)]
		public bool EnableFreeLookControls
		{
			get
			{
				return _EnableFreeLookControls;
			}
			set
			{
				_EnableFreeLookControls = value;
			}
		}

		protected float _FreeLookResetTime;

		protected float _RecenterTime;

		protected FreeLookHeadingData _Heading = new FreeLookHeadingData();

		protected FreeLookLerpData _Lerp = new FreeLookLerpData();

		protected bool _EnableFreeLookControls;

		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses of FreeLookData. Null or any other type returns
			// false before the cast runs.
			if (obj == null || !(obj is FreeLookData))
			{
				return false;
			}
			// The two times are compared with float ==. A NaN in either time makes Equals false,
			// even when an instance is compared with itself.
			FreeLookData val = (FreeLookData)obj;
			// Heading and Lerp are compared by value through their own Equals.
			// Two copies holding identical values are therefore equal even when they are separate
			// instances.
			if (FreeLookResetTime == val.FreeLookResetTime && RecenterTime == val.RecenterTime && object.Equals(Heading, val.Heading) && object.Equals(Lerp, val.Lerp))
			{
				return EnableFreeLookControls == val.EnableFreeLookControls;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Each step multiplies the running hash by the prime and then XORs in the next field's
			// hash (* binds tighter than ^). Fields are folded in the same order that Equals
			// checks them.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ FreeLookResetTime.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RecenterTime.GetHashCode();
			// These hashes do use the nested values' contents, matching the
			// value-based test in Equals.
			hash = hash * FNV1Hash.Prime ^ Heading.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Lerp.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ EnableFreeLookControls.GetHashCode();
			return hash;
		}
	}
}

/*
 * Holds three int settings, a lower limit, an upper limit and a bit count, as a small value
 * object. Equals compares all three, and GetHashCode mixes them in the same order, so equal
 * settings hash alike. Nothing here checks that LowerLimit is at most UpperLimit or that the bit
 * count is positive; any ints are stored as given.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("2578d321-d472-9670-60c2-afb6b91d3625")]
	[ArrayGuid("94f9a8d2-88e0-5a88-e086-187dd3e5e4f3")]
	[EbxClassMeta(32809, 4, 12, "MotionMachineShared")]
	public class IntNetworkQuantization
	{
		protected int _LowerLimit;

		[FieldIndex(0)]
		[EbxFieldMeta(24822, 0, null, false, 0)]
		public int LowerLimit
		{
			get
			{
				return _LowerLimit;
			}
			set
			{
				_LowerLimit = value;
			}
		}

		protected int _UpperLimit;

		[EbxFieldMeta(24822, 4, null, false, 0)]
		[FieldIndex(1)]
		public int UpperLimit
		{
			get
			{
				return _UpperLimit;
			}
			set
			{
				_UpperLimit = value;
			}
		}

		protected int _BitsNeededForFullChange;

		[EbxFieldMeta(24822, 8, null, false, 0)]
		[FieldIndex(2)]
		public int BitsNeededForFullChange
		{
			get
			{
				return _BitsNeededForFullChange;
			}
			set
			{
				_BitsNeededForFullChange = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is IntNetworkQuantization))
			{
				return false;
			}
			IntNetworkQuantization intNetworkQuantization = (IntNetworkQuantization)obj;
			if (LowerLimit == intNetworkQuantization.LowerLimit && UpperLimit == intNetworkQuantization.UpperLimit)
			{
				return BitsNeededForFullChange == intNetworkQuantization.BitsNeededForFullChange;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ LowerLimit.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ UpperLimit.GetHashCode();
			// Each step multiplies the running value by the prime before xoring in the next field.
			// Swapping LowerLimit and UpperLimit will therefore generally change the hash.
			return hash * FNV1Hash.Prime ^ BitsNeededForFullChange.GetHashCode();
		}
	}
}

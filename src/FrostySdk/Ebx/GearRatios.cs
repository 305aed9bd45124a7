/*
 * Holds two float lists, Forward and Reverse. Each list starts empty and can be replaced through
 * its setter. Equals and GetHashCode combine the two lists in the same order.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 8, "MotionMachineShared")]
	[ArrayGuid("1165c20d-50c4-e652-2d06-bae988897bbe")]
	[Guid("92bb0768-c431-9eb7-d42a-e1c7410cca96")]
	public class GearRatios 
	{
		[FieldIndex(0)]
		[EbxFieldMeta(72, 0, null, true, 24886)]
		public List<float> Forward
		{
			get
			{
				return _Forward;
			}

			set
			{
				_Forward = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(72, 4, null, true, 24886)]
		public List<float> Reverse
		{
			get
			{
				return _Reverse;
			}

			set
			{
				_Reverse = value;
			}
		}

		protected List<float> _Forward = new List<float>();

		protected List<float> _Reverse = new List<float>();

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (!(obj is GearRatios))
			{
				return false;
			}
			GearRatios other = (GearRatios)obj;
			// == on List<float> compares references, so two instances are equal only when they
			// share the same list objects, not merely the same contents. Hashing below uses the
			// lists' reference hashes in the same way.
			return this.Forward == other.Forward && this.Reverse == other.Reverse;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// If a setter has assigned null, this call throws NullReferenceException, while Equals
			// would not throw, since == accepts null.
			hash = (hash * FNV1Hash.Prime ^ this.Forward.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.Reverse.GetHashCode();
		}
	}
}

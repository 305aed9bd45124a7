/*
 * Holds one fire-pattern burst as plain data: a shot-count range and a delay range, each kept in a
 * protected field behind a property tagged with FieldIndex and EbxFieldMeta attributes. Equals and
 * GetHashCode read the same four properties, so instances with equal values compare equal and hash
 * alike.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 4, 16, "WSShared")]
	[Guid("D479418F-FE44-8EA2-2C0C-851C32FF015C")]
    public class TurretFirePatternBurst
	{
		protected Int32 _MinNumShots;
        protected Int32 _MaxNumShots;
        protected Single _MinDelayBetweenShots;
        protected Single _MaxDelayBetweenShots;

		/// <summary>
		/// The setters do no range checks, so a minimum above its maximum is stored as given.
		/// </summary>
		[FieldIndex(0), EbxFieldMeta(0x60f6, 0, null, false, 0)]
		public Int32 MinNumShots
		{
            get { return _MinNumShots; }
            set { _MinNumShots = value; }
        }

		[FieldIndex(1), EbxFieldMeta(0x60f6, 4, null, false, 0)]
		public Int32 MaxNumShots
		{
            get { return _MaxNumShots; }
            set { _MaxNumShots = value; }
        }

		[FieldIndex(2), EbxFieldMeta(0x6136, 8, null, false, 0)]
		public Single MinDelayBetweenShots
		{
            get { return _MinDelayBetweenShots; }
            set { _MinDelayBetweenShots = value; }
        }

		[FieldIndex(3), EbxFieldMeta(0x6136, 12, null, false, 0)]
		public Single MaxDelayBetweenShots
		{
            get { return _MaxDelayBetweenShots; }
            set { _MaxDelayBetweenShots = value; }
        }

		public override bool Equals(Object obj)
		{
			// The is test lets an instance of a derived type compare equal; null or any other type
			// returns false.
			if (obj == null || !(obj is TurretFirePatternBurst))
				return false;

			TurretFirePatternBurst val = (TurretFirePatternBurst)obj;
			return (MinNumShots == val.MinNumShots) &&
				(MaxNumShots == val.MaxNumShots) &&
				(MinDelayBetweenShots == val.MinDelayBetweenShots) &&
				(MaxDelayBetweenShots == val.MaxDelayBetweenShots);
		}

		public override int GetHashCode()
		{
			// Folds the values in declaration order: each step multiplies the running hash by
			// FNV1Hash.Prime, wrapping on overflow in C#'s default unchecked context, then XORs in
			// the next value's hash. Changing a property after the object is used as a hash key
			// changes its hash.
			int hashCode = FNV1Hash.Init;
			hashCode = (hashCode * FNV1Hash.Prime) ^ MinNumShots.GetHashCode();
			hashCode = (hashCode * FNV1Hash.Prime) ^ MaxNumShots.GetHashCode();
			hashCode = (hashCode * FNV1Hash.Prime) ^ MinDelayBetweenShots.GetHashCode();
			hashCode = (hashCode * FNV1Hash.Prime) ^ MaxDelayBetweenShots.GetHashCode();
			return hashCode;
		}
	}
}

/*
 * Pairs an aggregated stat lookup with a float-provider pointer, and defines equality and hashing
 * over both members so that equal pairs match in comparisons and list searches.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 12, "BWStats")]
	public class BWStatAggragationElement
	{
		protected BWAggregatedStatLookup _StatLookup = new BWAggregatedStatLookup();

		protected PointerRef _StatValue;

		[FieldIndex(0)]
		[EbxFieldMeta(41, 0, null, false, 0)]
		public BWAggregatedStatLookup StatLookup
		{
			get
			{
				return _StatLookup;
			}
			set
			{
				_StatLookup = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(53, 8, typeof(FloatProvider), false, 0)]
		public PointerRef StatValue
		{
			get
			{
				return _StatValue;
			}
			set
			{
				_StatValue = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BWStatAggragationElement))
			{
				return false;
			}
			BWStatAggragationElement bWStatAggragationElement = (BWStatAggragationElement)obj;
			// object.Equals is used for the lookup so that two null lookups count as equal.
			// Otherwise the lookup type's own Equals decides.
			if (!object.Equals(StatLookup, bWStatAggragationElement.StatLookup))
			{
				return false;
			}
			return StatValue == bWStatAggragationElement.StatValue;
		}

		public override int GetHashCode()
		{
			// Starts from FNV1Hash.Init and, for each member in turn, multiplies by FNV1Hash.Prime
			// and then XORs in that member's hash. The * binds tighter than ^, and the int product
			// wraps on overflow in an unchecked context.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ StatLookup.GetHashCode();
			return hash * FNV1Hash.Prime ^ StatValue.GetHashCode();
		}
	}
}

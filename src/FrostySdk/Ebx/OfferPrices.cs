/*
 * Names a price set with a CString alias and holds a list of OfferCost entries, which starts empty
 * rather than null.
 */
using System;
using System.Collections.Generic;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 0x8, "GstItemsShared")]
	[Guid("feb65ca4-a11f-27e6-04f0-d4c6fac97079")]
	public class OfferPrices
	{
		protected CString _Alias = default(CString);
		protected List<OfferCost> _Costs = new List<OfferCost>();

		[EbxFieldMeta(8307, 0, null, false, 0)]
		[FieldIndex(0), Hash(-860837408)]
		public CString Alias
		{
			get
			{
				return _Alias;
			}
			set
			{
				_Alias = value;
			}
		}

		[EbxFieldMeta(68, 8, typeof(OfferCost), true, 34)]
		[FieldIndex(1), Hash(-1115072837)]
		public List<OfferCost> Costs
		{
			get
			{
				return _Costs;
			}
			set
			{
				_Costs = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OfferPrices))
				return false;

			OfferPrices val = (obj as OfferPrices);
			if (!Alias.Equals(val.Alias))
				return false;
			// List<T>.Equals is reference equality, so two OfferPrices whose lists hold equal
			// costs still differ unless they share the same list instance.
			if (!Costs.Equals(val.Costs))
				return false;

			return true;
		}

		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;

			result = result * FNV1Hash.Prime ^ Alias.GetHashCode();
			// This hashes the list object and not its items, which matches the reference
			// comparison in Equals. A Costs set to null throws here and in Equals.
			result = result * FNV1Hash.Prime ^ Costs.GetHashCode();

			return result;
		}
	}

}

/*
 * Holds one record that ties a BuildSKU and a store code key to a list of country codes, and gives
 * it value-style equality and hashing over those three fields. Equals and GetHashCode both read
 * through the public properties, so they see whatever the setters last stored.
 */
using System;
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 12, "WSShared")]
	[Guid("e3461e5c-6632-ee4a-c8c0-7071462d7ea5")]
	public class PS4AccountCountryToSKUMapping
	{
		[FieldIndex(0), EbxFieldMeta(24714, 4, null, false, 0)]
		public BuildSKU SKU
		{
			get
			{
				return _SKU;
			}
			set
			{
				_SKU = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(72, 0, null, true, 8310)]
		public List<CString> CountryCode
		{
			get
			{
				return _CountryCode;
			}
			set
			{
				_CountryCode = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString StoreCodeKey
		{
			get
			{
				return _StoreCodeKey;
			}
			set
			{
				_StoreCodeKey = value;
			}
		}

		/// <summary>
		/// Returns false for null or for an object that is not this type (a subclass instance
		/// passes the is check); otherwise all three properties must match under ==.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PS4AccountCountryToSKUMapping))
			{
				return false;
			}
			PS4AccountCountryToSKUMapping pS4AccountCountryToSKUMapping = (PS4AccountCountryToSKUMapping)obj;
			return CountryCode == pS4AccountCountryToSKUMapping.CountryCode && SKU == pS4AccountCountryToSKUMapping.SKU && StoreCodeKey == pS4AccountCountryToSKUMapping.StoreCodeKey;
		}

		/// <summary>
		/// Folds the three property hashes in a fixed order: each step widens the running hash to
		/// long, multiplies by FNV1Hash.Prime, XORs in the next hash and truncates back to int.
		/// Swapping the order changes the result, and CountryCode must not be null here since
		/// GetHashCode is called on it.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ CountryCode.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ SKU.GetHashCode());
			return (int)(((long)hash * FNV1Hash.Prime) ^ StoreCodeKey.GetHashCode());
		}

		protected BuildSKU _SKU;

		protected List<CString> _CountryCode = new List<CString>();

		protected CString _StoreCodeKey = default(CString);
	}
}

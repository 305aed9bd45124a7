/*
 * Pairs an int key hash with the type of value stored under that key. Equals and GetHashCode both
 * use the pair, so two entries with the same key but a different PropertyType are distinct.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 8, "DataProviders")]
	[Guid("3cecefa2-37ab-997b-8385-f09ec0c9e9ff")]
	[Hash(785132988)]
	public class AutomaticContextProviderEntity_Property
	{
		protected int _KeyHash;

		protected AutomaticContextProviderEntitySupportedTypes _PropertyType;

		[Hash(2083458657)]
		[EbxFieldMeta(16627, 0u, null, false, 0)]
		[FieldIndex(0)]
		public int KeyHash
		{
			get
			{
				return _KeyHash;
			}
			set
			{
				_KeyHash = value;
			}
		}

		[Hash(-589142311)]
		[EbxFieldMeta(16517, 4u, null, false, 0)]
		[FieldIndex(1)]
		public AutomaticContextProviderEntitySupportedTypes PropertyType
		{
			get
			{
				return _PropertyType;
			}
			set
			{
				_PropertyType = value;
			}
		}

		/// <summary>
		/// PropertyType is read only when the KeyHash values already match, so a key mismatch ends
		/// the comparison early.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (!(obj is AutomaticContextProviderEntity_Property))
			{
				return false;
			}
			AutomaticContextProviderEntity_Property o = (AutomaticContextProviderEntity_Property)obj;
			if (KeyHash == o.KeyHash)
			{
				return PropertyType == o.PropertyType;
			}
			return false;
		}

		/// <summary>
		/// XORs KeyHash into the seed, multiplies by the prime, then XORs in PropertyType's hash.
		/// The multiply between the two terms stops them from cancelling each other out, which a
		/// plain XOR of two equal hashes would do.
		/// </summary>
		public override int GetHashCode()
		{
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ KeyHash.GetHashCode()) * FNV1Hash.Prime ^ PropertyType.GetHashCode();
		}
	}
}

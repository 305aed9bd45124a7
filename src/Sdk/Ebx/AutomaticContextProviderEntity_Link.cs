/*
 * Wraps a single int key hash as a link entry. Equality and hashing depend only on that value, so
 * two links with the same KeyHash are interchangeable as keys.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 4, "DataProviders")]
	[Guid("42157cd6-3ca6-6d3d-b9bb-afa63424cb1b")]
	[Hash(147638280)]
	public class AutomaticContextProviderEntity_Link
	{
		protected int _KeyHash;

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

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (!(obj is AutomaticContextProviderEntity_Link))
			{
				return false;
			}
			AutomaticContextProviderEntity_Link o = (AutomaticContextProviderEntity_Link)obj;
			return KeyHash == o.KeyHash;
		}

		/// <summary>
		/// int.GetHashCode returns the value itself, so a KeyHash of 5 gives (FNV1Hash.Init *
		/// FNV1Hash.Prime) ^ 5.
		/// </summary>
		public override int GetHashCode()
		{
			return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ KeyHash.GetHashCode();
		}
	}
}

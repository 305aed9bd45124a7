/*
 * Pairs a list of entitlement groups with a tag name. Equality and hashing are defined over those
 * two members.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 8, 8, "Entitlements")]
    [Guid("613a9546-0f27-54f2-f53a-e3770976530a")]
    public class EntitlementOriginConfigData
    {
		[FieldIndex(0), EbxFieldMeta(72, 0, typeof(EntitlementGroup), true, 36)]
		public List<EntitlementGroup> Groups { get => _Groups; set => _Groups = value; }
		[FieldIndex(1), EbxFieldMeta(8310, 4, null, false, 0)]
		public CString TagName { get => _TagName; set => _TagName = value; }

		/// <summary>
		/// Starts as an empty list, so Groups is non-null on a new instance.
		/// </summary>
		protected List<EntitlementGroup> _Groups = new List<EntitlementGroup>();

		protected CString _TagName;

		/// <summary>
		/// Groups is compared with ==, which for List&lt;T&gt; means the same list instance. Two
		/// separate lists holding the same groups are therefore not equal. TagName uses CString's
		/// own ==.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EntitlementOriginConfigData))
				return false;

			EntitlementOriginConfigData rhs = (EntitlementOriginConfigData)obj;

			return (Groups == rhs.Groups &&
				TagName == rhs.TagName);
		}

		/// <summary>
		/// Groups contributes the list object's hash, not its contents, which matches the reference
		/// check in Equals.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;

				hash = (hash * FNV1Hash.Prime) ^ Groups.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TagName.GetHashCode();

				return hash;
			}
		}
	}
}

/*
 * Holds one entitlement record: a platform plus four string tags. Its equality and its hash both
 * cover all five fields, in the same order. When a field is added to one of the two methods, it
 * has to be added to the other as well, or equal objects could hash differently.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 8, 24, "Entitlements")]
    [Guid("8e912e12-b944-9464-65bd-1441c06c0d73")]
    public class EntitlementInfo
    {
        protected GamePlatform _Platform;
		[FieldIndex(0), EbxFieldMeta(24714, 0, null, false, 0)]
		public GamePlatform Platform { get => _Platform; set => _Platform = value; }
		[FieldIndex(1), EbxFieldMeta(8310, 4, null, false, 0)]
		public CString EntitlementTag { get => _EntitlementTag; set => _EntitlementTag = value; }
		[FieldIndex(2), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString GroupName { get => _GroupName; set => _GroupName = value; }
		[FieldIndex(3), EbxFieldMeta(8310, 12, null, false, 0)]
		public CString ProductId { get => _ProductId; set => _ProductId = value; }
		[FieldIndex(4), EbxFieldMeta(8310, 16, null, false, 0)]
		public CString ProjectId { get => _ProjectId; set => _ProjectId = value; }

		protected CString _EntitlementTag;

		protected CString _GroupName;

		protected CString _ProductId;

		protected CString _ProjectId;

		/// <summary>
		/// Rejects null and unrelated types. Because the check uses is, a subclass instance can
		/// still compare equal. Each of the five fields is then compared with ==.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EntitlementInfo))
				return false;

			EntitlementInfo rhs = (EntitlementInfo)obj;

			return (Platform == rhs.Platform &&
				EntitlementTag == rhs.EntitlementTag &&
				GroupName == rhs.GroupName &&
				ProductId == rhs.ProductId &&
				ProjectId == rhs.ProjectId);
		}

		/// <summary>
		/// Starts from the FNV seed and, for each field in turn, multiplies by the FNV prime and
		/// XORs in that field's hash. The unchecked block lets the multiply wrap on overflow
		/// instead of throwing. Since the order is fixed, swapping the values of two tags usually
		/// changes the result.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;

				hash = (hash * FNV1Hash.Prime) ^ Platform.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ EntitlementTag.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ GroupName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ProductId.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ProjectId.GetHashCode();

				return hash;
			}
		}
	}
}

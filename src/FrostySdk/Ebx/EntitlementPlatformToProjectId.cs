/*
 * Maps a platform to a project id string. Equals and GetHashCode both cover exactly these two
 * fields in the same order.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 8, 8, "Entitlements")]
    [Guid("1b272e50-c346-9d49-bc2c-bea579c824c8")]
    public class EntitlementPlatformToProjectId
    {
        protected GamePlatform _Platform;
		[FieldIndex(0), EbxFieldMeta(24714, 0, null, false, 0)]
		public GamePlatform Platform { get => _Platform; set => _Platform = value; }
		[FieldIndex(1), EbxFieldMeta(8310, 4, null, false, 0)]
		public CString ProjectId { get => _ProjectId; set => _ProjectId = value; }

		protected CString _ProjectId;

		/// <summary>
		/// Any object that is an EntitlementPlatformToProjectId, subclasses included, is equal when
		/// both Platform and ProjectId match under ==.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EntitlementPlatformToProjectId))
				return false;

			EntitlementPlatformToProjectId rhs = (EntitlementPlatformToProjectId)obj;

			return (Platform == rhs.Platform &&
				ProjectId == rhs.ProjectId);
		}

		/// <summary>
		/// FNV-style fold: the hash is multiplied by the prime and XORed with Platform's hash, then
		/// the same step is repeated with ProjectId. Overflow wraps inside unchecked.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;

				hash = (hash * FNV1Hash.Prime) ^ Platform.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ProjectId.GetHashCode();

				return hash;
			}
		}
	}
}

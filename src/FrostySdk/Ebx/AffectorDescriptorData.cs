/*
 * Standalone EBX value type holding a list of uint descriptor ids, with equality and hashing
 * overridden.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[ArrayGuid("3b65406f-6bae-85eb-5eea-86b1e83af598")]
	[EbxClassMeta(36, 8, 8, "JalreToShared")]
	[GuidAttribute("70ab3883-bca1-067a-dcc6-7c37d5a1581b")]
	public class AffectorDescriptorData
	{
		protected List<uint> _DescriptorIds = new List<uint>();

		[FieldIndex(0)]
		[EbxFieldMeta(72, 0u, null, true, 24838)]
		public List<uint> DescriptorIds
		{
			get
			{
				return _DescriptorIds;
			}
			set
			{
				_DescriptorIds = value;
			}
		}

		/// <summary>
		/// Rejects null and other types, then compares the DescriptorIds lists with ==, which is
		/// true only when both refer to the same List object.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AffectorDescriptorData))
			{
				return false;
			}
			AffectorDescriptorData affectorDescriptorData = (AffectorDescriptorData)obj;
			return DescriptorIds == affectorDescriptorData.DescriptorIds;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Combines FNV1Hash.Init and FNV1Hash.Prime with the list's own hash code, which needs
			// DescriptorIds to be non-null.
			hash = (hash * FNV1Hash.Prime) ^ DescriptorIds.GetHashCode();
			return hash;
		}
	}
}

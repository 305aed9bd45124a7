/*
 * Pairs a list of uint IDs with a single uint mesh index, and overrides Equals and GetHashCode
 * over those two members so instances can be compared and used as hash keys.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 8, "CasablancaShared")]
	[ArrayGuid("0ebb56f4-3775-365c-b91a-e0f3c5ee74f7")]
	[Guid("578bc517-2be7-2143-6711-6b35ecf91e7b")]
	public class ReconstructionInstanceData
	{
		protected List<uint> _IdHierarchy = new List<uint>();
		protected uint _MeshAssetIndex;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ReconstructionInstanceData))
			{
				return false;
			}
			ReconstructionInstanceData other = (ReconstructionInstanceData)obj;
			if (IdHierarchy == other.IdHierarchy)
			{
				return MeshAssetIndex == other.MeshAssetIndex;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Folds the members in FNV-1 style, multiplying by FNV1Hash.Prime and then XORing:
			// with h1 for IdHierarchy and h2 for MeshAssetIndex, the result is ((Init * Prime) ^
			// h1) * Prime ^ h2, so swapping the two steps changes the hash.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ IdHierarchy.GetHashCode();
			return hash * FNV1Hash.Prime ^ MeshAssetIndex.GetHashCode();
		}

		[FieldIndex(0)]
		[EbxFieldMeta(72, 0u, null, true, 24838)]
		public List<uint> IdHierarchy { get { return _IdHierarchy; } set { _IdHierarchy = value; } }

		[FieldIndex(1)]
		[EbxFieldMeta(24838, 4u, null, false, 0)]
		public uint MeshAssetIndex { get { return _MeshAssetIndex; } set { _MeshAssetIndex = value; } }
	}
}

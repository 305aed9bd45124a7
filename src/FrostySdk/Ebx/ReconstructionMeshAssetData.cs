/*
 * Wraps a single list of Guid values, and overrides Equals and GetHashCode so both depend only on
 * that one list member.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 4, "CasablancaShared")]
	[ArrayGuid("1f5af3cb-784c-a78f-c60f-b126794aab83")]
	[Guid("0033d485-469f-ad78-a157-f3ca7f9611a8")]
	public class ReconstructionMeshAssetData
	{
		/// <summary>
		/// Starts as an empty list per instance; the setter replaces the stored list object with
		/// the one given.
		/// </summary>
		protected List<Guid> _RadiosityMaterialGuid = new List<Guid>();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ReconstructionMeshAssetData))
			{
				return false;
			}
			ReconstructionMeshAssetData other = (ReconstructionMeshAssetData)obj;
			return RadiosityMaterialGuid == other.RadiosityMaterialGuid;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// A single FNV-1 style step: FNV1Hash.Init times FNV1Hash.Prime, XORed with the list's
			// hash code.
			return hash * FNV1Hash.Prime ^ RadiosityMaterialGuid.GetHashCode();
		}

		[FieldIndex(0)]
		[EbxFieldMeta(72, 0u, null, true, 24918)]
		public List<Guid> RadiosityMaterialGuid { get { return _RadiosityMaterialGuid; } set { _RadiosityMaterialGuid = value; } }
	}
}

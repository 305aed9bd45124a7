/*
 * Wraps a list of MeshVariationMaterial entries, which starts empty, and bases equality and
 * hashing on that list.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "Appearance")]
	[Guid("9efcba57-ec36-ba74-ca84-804cbfb6db59")]
	public class MeshVariationMaterialData
	{
		protected List<MeshVariationMaterial> _Materials = new List<MeshVariationMaterial>();

		[Hash(948425612)]
		[FieldIndex(0)]
		[EbxFieldMeta(68, 0u, typeof(MeshVariationMaterial), true, 34)]
		public List<MeshVariationMaterial> Materials
		{
			get
			{
				return _Materials;
			}
			set
			{
				_Materials = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MeshVariationMaterialData))
			{
				return false;
			}
			MeshVariationMaterialData rhs = (MeshVariationMaterialData)obj;
			// List<T> has no == overload, so this compares references and matches only the same
			// list instance.
			return Materials == rhs.Materials;
		}

		public override int GetHashCode()
		{
			uint hash = 2166136261u;
			// With unchecked wraparound, 2166136261 * 16777619 equals 0x050C5D1F, so the result is
			// that constant XOR the list's hash.
			hash = (hash * 16777619u) ^ (uint)Materials.GetHashCode();
			return (int)hash;
		}
	}
}

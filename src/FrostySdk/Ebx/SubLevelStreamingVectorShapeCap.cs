/*
 * Pairs a list of Vec3 vertices with a list of uint indices, both starting empty. Equals and
 * GetHashCode are overridden to compare and combine the two lists.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 8, "Contact")]
    public class SubLevelStreamingVectorShapeCap
	{
		protected List<Vec3> _Vertices = new List<Vec3>();

		protected List<uint> _Indices = new List<uint>();

		[FieldIndex(0)]
		[EbxFieldMeta(65, 0, typeof(Vec3), true, 53289)]
		public List<Vec3> Vertices
		{
			get
			{
				return _Vertices;
			}
			set
			{
				_Vertices = value;
			}
		}

		[EbxFieldMeta(65, 4, null, true, 49421)]
		[FieldIndex(1)]
		public List<uint> Indices
		{
			get
			{
				return _Indices;
			}
			set
			{
				_Indices = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SubLevelStreamingVectorShapeCap))
			{
				return false;
			}
			SubLevelStreamingVectorShapeCap other = (SubLevelStreamingVectorShapeCap)obj;
			// A different type or null returns false at the check above, before this comparison
			// runs.
			return Vertices == other.Vertices && Indices == other.Indices;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Vertices.GetHashCode();
			// Both lists are dereferenced here, so setting either property to null makes
			// GetHashCode throw.
			return hash * FNV1Hash.Prime ^ Indices.GetHashCode();
		}
	}
}

/*
 * Holds the serialisable fields of a head mesh entry: references to morph and mesh data, a
 * variation hash, and lists of bone ids and bone offsets. Each value sits in a protected backing
 * field behind a property whose EbxFieldMeta and FieldIndex attributes carry its type and ordering
 * metadata. The class adds no logic of its own beyond what HeadMeshData provides.
 */
using System.Collections.Generic;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "Contact")]
	public class SimpleHeadMeshData : HeadMeshData
	{
		public SimpleHeadMeshData()
		{
		}

		protected PointerRef _DynamicMorph;
		[EbxFieldMeta(53, 16, typeof(DynamicMorphHeadData), false, 0)]
		[FieldIndex(2)]
		public PointerRef DynamicMorph
		{
			get { return _DynamicMorph; }
			set { _DynamicMorph = value; }
		}
		protected PointerRef _Mesh;
		[EbxFieldMeta(53, 20, typeof(MeshBaseAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef Mesh
		{
			get { return _Mesh; }
			set { _Mesh = value; }
		}
		protected uint _VariationHash;
		[EbxFieldMeta(49421, 24, null, false, 0)]
		[FieldIndex(4)]
		public uint VariationHash
		{
			get { return _VariationHash; }
			set { _VariationHash = value; }
		}
		/// <summary>
		/// Both lists start empty rather than null, so callers can add items straight away. A
		/// setter can still replace a list with any list, null included.
		/// </summary>
		protected List<uint> _BoneIds = new List<uint>();
		[EbxFieldMeta(65, 28, null, true, 49421)]
		[FieldIndex(5)]
		public List<uint> BoneIds
		{
			get { return _BoneIds; }
			set { _BoneIds = value; }
		}
		protected List<Vec3> _BoneOffsets = new List<Vec3>();
		[EbxFieldMeta(65, 32, typeof(Vec3), true, 53289)]
		[FieldIndex(6)]
		public List<Vec3> BoneOffsets
		{
			get { return _BoneOffsets; }
			set { _BoneOffsets = value; }
		}

	}
}

/*
 * Holds a picked mesh's static state: a list of subset picking ids, mesh and deformer handles, and
 * a change-flag byte, with equality and hashing over all four.
 */
using System.Collections.Generic;
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 8, 8, "ObjectPicking")]
	[GuidAttribute("6e348810-eacf-e1d2-89be-0957370af236")]
	[HashAttribute(1507469224)]
	public class ObjectPickingMeshStaticState
	{
		public ObjectPickingMeshStaticState() { }

		/// <summary>
		/// Starts as an empty list, so a new instance has no null list until a caller assigns one.
		/// </summary>
		protected List<uint> _SubsetPickingIds = new List<uint>();
		protected MeshHandle _Mesh = new MeshHandle();
		protected MeshDeformerHandle _MeshDeformer = new MeshDeformerHandle();
		protected byte _FieldFlagChanged0;

		[HashAttribute(1961807861)]
		[EbxFieldMetaAttribute(68, 0, null, true, 16643)]
		[FieldIndexAttribute(2)]
		public List<uint> SubsetPickingIds
		{
			get { return _SubsetPickingIds; }
			set { _SubsetPickingIds = value; }
		}

		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16579, 8, null, false, 0)]
		[FieldIndexAttribute(3)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		[HashAttribute(-638242945)]
		[EbxFieldMetaAttribute(34, 12, null, false, 0)]
		[FieldIndexAttribute(0)]
		public MeshHandle Mesh
		{
			get { return _Mesh; }
			set { _Mesh = value; }
		}

		[HashAttribute(1912207819)]
		[EbxFieldMetaAttribute(34, 20, null, false, 0)]
		[FieldIndexAttribute(1)]
		public MeshDeformerHandle MeshDeformer
		{
			get { return _MeshDeformer; }
			set { _MeshDeformer = value; }
		}

		public override bool Equals(object obj)
		{
			if(obj == null || !(obj is ObjectPickingMeshStaticState))
			{
				return false;
			}
			ObjectPickingMeshStaticState d = (ObjectPickingMeshStaticState)obj;
			// SubsetPickingIds is compared by List reference, so two states holding equal ids in
			// separate lists are unequal. GetHashCode also uses the list's reference-based hash,
			// so the two methods stay consistent.
			return (SubsetPickingIds == d.SubsetPickingIds && FieldFlagChanged0 == d.FieldFlagChanged0 && Mesh == d.Mesh && MeshDeformer == d.MeshDeformer);
		}

		public override int GetHashCode()
		{
			// Terms are folded in the order SubsetPickingIds, flag, Mesh, MeshDeformer, the same
			// order as the Equals terms.
			return unchecked(((((FNV1Hash.Init * FNV1Hash.Prime) ^ SubsetPickingIds.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ Mesh.GetHashCode()) * FNV1Hash.Prime ^ MeshDeformer.GetHashCode());
		}
	}

}

/*
 * Pairs a collider mesh name with a list of UInt32 masks; the list starts empty, so it is never
 * null at construction. Equals and GetHashCode cover both members in declaration order.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0020, 8, 8, "WarpClothBase")]
	[GuidAttribute("16f5058f-f28d-1e85-00b0-6b8d2f71cd3c")]
	[TypeInfoGuidAttribute("1e85f28d-b000-8d6b-2f71-cd3c8dc3d328")]
	[HashAttribute(-2111857833)]
	public class MeshCollisionClusteringData
	{
		[FieldIndexAttribute(0)]
		[HashAttribute(918533867)]
		[EbxFieldMetaAttribute(0x0073, 0, null, false)]
		public CString ColliderMeshName 
		{
			get
			{
				return _ColliderMeshName;
			}
			set
			{
				_ColliderMeshName = value;
			}
		}
		protected CString _ColliderMeshName;
	
		/// <summary>
		/// This is the only field in the class whose EbxFieldMetaAttribute passes true and a fifth
		/// argument, 0x4103.
		/// </summary>
		[FieldIndexAttribute(1)]
		[HashAttribute(327945896)]
		[EbxFieldMetaAttribute(0x0044, 8, null, true, 0x4103)]
		public List<UInt32> BaseGenCapsuleMasks 
		{
			get
			{
				return _BaseGenCapsuleMasks;
			}
			set
			{
				_BaseGenCapsuleMasks = value;
			}
		}
		protected List<UInt32> _BaseGenCapsuleMasks = new List<UInt32>();
	

		/// <summary>
		/// List&lt;UInt32&gt; does not overload ==, so BaseGenCapsuleMasks matches only when both
		/// objects hold the same list instance; two separate lists with equal contents compare
		/// unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MeshCollisionClusteringData))
			{
				return false;
			}
			MeshCollisionClusteringData d = (MeshCollisionClusteringData)obj;
			return this.ColliderMeshName == d.ColliderMeshName && this.BaseGenCapsuleMasks == d.BaseGenCapsuleMasks;
		}
	
		/// <summary>
		/// List.GetHashCode is the default reference-based hash, so this part of the hash tracks
		/// the list instance rather than its elements. It stays the same when items are added or
		/// removed.
		/// </summary>
		public override int GetHashCode()
		{
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ColliderMeshName.GetHashCode()) * FNV1Hash.Prime ^ BaseGenCapsuleMasks.GetHashCode();
		}
	
	}

}

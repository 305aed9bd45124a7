/*
 * Describes a sphere collider in the WarpClothBase group: an Offset vector, Radius and Scale, two
 * radius factors, and the same four skinning-joint lists as the plane and tapered-capsule
 * colliders. Properties are plain get/set wrappers with no validation, tagged by Hash,
 * EbxFieldMeta and FieldIndex; the same Hash value appears on same-named properties in the sibling
 * collider classes. Equals and GetHashCode both walk all nine properties in declaration order and
 * must be edited together when a field is added or removed.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// Ebx class Sdk.Ebx.WarpClothSphereCollider
	/// </summary>
	[Guid("839c8644-5b3a-4f07-45ef-e73d6478c063"),
	TypeInfoGuid("4f075b3a-ef45-3de7-6478-c063daedfbf5"),
	EbxClassMeta(32, 16, 48, "WarpClothBase"),
	Hash(-253850468)]
	public class WarpClothSphereCollider
	{
		protected Vec3 _Offset = new Vec3();
		/// <summary>
		/// The lists start empty, not null. The setters accept any list, and no code here keeps an
		/// ids list and its weights list at equal lengths.
		/// </summary>
		protected List<uint> _SkinningJointIds = new List<uint>();
		protected List<float> _SkinningJointWeightsSecondEnd = new List<float>();
		protected List<float> _SkinningJointWeights = new List<float>();
		protected List<uint> _SkinningJointIdsSecondEnd = new List<uint>();
		/// <summary>
		/// These four floats default to 0, and nothing here requires Radius or Scale to be
		/// positive.
		/// </summary>
		protected float _MeshCollisionClusteringColliderRadiusFactor;
		protected float _Radius;
		protected float _PreMeshCollisionColliderRadiusFactor;
		protected float _Scale;
		
		[Hash(-1081845765)]
		[EbxFieldMeta(32, 0, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 Offset
		{
			get { return _Offset; }
			set { _Offset = value; }
		}
		
		[Hash(-1525841093)]
		[EbxFieldMeta(68, 16, null, true, 16643)]
		[FieldIndex(3)]
		public List<uint> SkinningJointIds
		{
			get { return _SkinningJointIds; }
			set { _SkinningJointIds = value; }
		}
		
		[Hash(856983778)]
		[EbxFieldMeta(68, 24, null, true, 16691)]
		[FieldIndex(6)]
		public List<float> SkinningJointWeightsSecondEnd
		{
			get { return _SkinningJointWeightsSecondEnd; }
			set { _SkinningJointWeightsSecondEnd = value; }
		}
		
		[Hash(-126474218)]
		[EbxFieldMeta(68, 32, null, true, 16691)]
		[FieldIndex(4)]
		public List<float> SkinningJointWeights
		{
			get { return _SkinningJointWeights; }
			set { _SkinningJointWeights = value; }
		}
		
		[Hash(1688043727)]
		[EbxFieldMeta(68, 40, null, true, 16643)]
		[FieldIndex(5)]
		public List<uint> SkinningJointIdsSecondEnd
		{
			get { return _SkinningJointIdsSecondEnd; }
			set { _SkinningJointIdsSecondEnd = value; }
		}
		
		[Hash(-2046862640)]
		[EbxFieldMeta(16691, 48, null, false, 0)]
		[FieldIndex(7)]
		public float MeshCollisionClusteringColliderRadiusFactor
		{
			get { return _MeshCollisionClusteringColliderRadiusFactor; }
			set { _MeshCollisionClusteringColliderRadiusFactor = value; }
		}
		
		/// <summary>
		/// Radius carries FieldIndex 0 and Scale FieldIndex 1 although both are declared after
		/// Offset and the lists, so FieldIndex order is not declaration order.
		/// </summary>
		[Hash(1234192038)]
		[EbxFieldMeta(16691, 52, null, false, 0)]
		[FieldIndex(0)]
		public float Radius
		{
			get { return _Radius; }
			set { _Radius = value; }
		}
		
		[Hash(895128359)]
		[EbxFieldMeta(16691, 56, null, false, 0)]
		[FieldIndex(8)]
		public float PreMeshCollisionColliderRadiusFactor
		{
			get { return _PreMeshCollisionColliderRadiusFactor; }
			set { _PreMeshCollisionColliderRadiusFactor = value; }
		}
		
		[Hash(1235997583)]
		[EbxFieldMeta(16691, 60, null, false, 0)]
		[FieldIndex(1)]
		public float Scale
		{
			get { return _Scale; }
			set { _Scale = value; }
		}
		
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is WarpClothSphereCollider))
				return false;
			else
			{
				WarpClothSphereCollider v = (WarpClothSphereCollider)obj;
				// Lists compare by reference, as in the plane collider. Floats compare exactly
				// with ==, with no tolerance, so a NaN in any float field makes Equals return
				// false even against the same instance.
				return Offset == v.Offset
					&& SkinningJointIds == v.SkinningJointIds
					&& SkinningJointWeightsSecondEnd == v.SkinningJointWeightsSecondEnd
					&& SkinningJointWeights == v.SkinningJointWeights
					&& SkinningJointIdsSecondEnd == v.SkinningJointIdsSecondEnd
					&& MeshCollisionClusteringColliderRadiusFactor == v.MeshCollisionClusteringColliderRadiusFactor
					&& Radius == v.Radius
					&& PreMeshCollisionColliderRadiusFactor == v.PreMeshCollisionColliderRadiusFactor
					&& Scale == v.Scale
				;
			}
		}
		
		public override int GetHashCode()
		{
			// Nine rounds of XOR and multiply-by-Prime, one per property in Equals order.
			// float.GetHashCode depends on the value, while the list hashes depend on object
			// identity.
			return unchecked(((((((((FNV1Hash.Init*FNV1Hash.Prime
				^ Offset.GetHashCode())*FNV1Hash.Prime
				^ SkinningJointIds.GetHashCode())*FNV1Hash.Prime
				^ SkinningJointWeightsSecondEnd.GetHashCode())*FNV1Hash.Prime
				^ SkinningJointWeights.GetHashCode())*FNV1Hash.Prime
				^ SkinningJointIdsSecondEnd.GetHashCode())*FNV1Hash.Prime
				^ MeshCollisionClusteringColliderRadiusFactor.GetHashCode())*FNV1Hash.Prime
				^ Radius.GetHashCode())*FNV1Hash.Prime
				^ PreMeshCollisionColliderRadiusFactor.GetHashCode())*FNV1Hash.Prime
				^ Scale.GetHashCode()
			);
		}
	}
}

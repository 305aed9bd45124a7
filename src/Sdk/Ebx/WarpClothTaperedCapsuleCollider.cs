/*
 * Describes a tapered capsule collider in the WarpClothBase group: a LinearTransform, the floats
 * RadiusA, RadiusB and HalfLength, two radius factors, and the four skinning-joint lists shared
 * with the sphere and plane colliders. State sits in protected fields behind unchecked get/set
 * properties annotated with Hash, EbxFieldMeta and FieldIndex. Equals and GetHashCode read all ten
 * properties in one fixed order and must be changed together.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// Ebx class Sdk.Ebx.WarpClothTaperedCapsuleCollider
	/// </summary>
	[Guid("31182ba2-82a7-693e-d034-53c5e2dc2e8e"),
	TypeInfoGuid("693e82a7-34d0-c553-e2dc-2e8e7882d359"),
	EbxClassMeta(32, 16, 112, "WarpClothBase"),
	Hash(-785148795)]
	public class WarpClothTaperedCapsuleCollider
	{
		/// <summary>
		/// Created at construction, like the four lists below, so GetHashCode can run on a
		/// default-constructed collider without a null member.
		/// </summary>
		protected LinearTransform _Transform = new LinearTransform();
		protected List<uint> _SkinningJointIds = new List<uint>();
		protected List<float> _SkinningJointWeightsSecondEnd = new List<float>();
		protected List<uint> _SkinningJointIdsSecondEnd = new List<uint>();
		protected List<float> _SkinningJointWeights = new List<float>();
		/// <summary>
		/// The five floats default to 0. Nothing relates RadiusA, RadiusB and HalfLength to each
		/// other, so zero or negative values pass through unchanged.
		/// </summary>
		protected float _RadiusA;
		protected float _MeshCollisionClusteringColliderRadiusFactor;
		protected float _PreMeshCollisionColliderRadiusFactor;
		protected float _RadiusB;
		protected float _HalfLength;
		
		[Hash(-34316162)]
		[EbxFieldMeta(32, 0, null, false, 0)]
		[FieldIndex(2)]
		public LinearTransform Transform
		{
			get { return _Transform; }
			set { _Transform = value; }
		}
		
		/// <summary>
		/// The second EbxFieldMeta argument jumps from 0 on Transform to 64 here and then rises by
		/// 8 per list, while FieldIndex runs 4, 7, 6, 5 across the four lists.
		/// </summary>
		[Hash(-1525841093)]
		[EbxFieldMeta(68, 64, null, true, 16643)]
		[FieldIndex(4)]
		public List<uint> SkinningJointIds
		{
			get { return _SkinningJointIds; }
			set { _SkinningJointIds = value; }
		}
		
		[Hash(856983778)]
		[EbxFieldMeta(68, 72, null, true, 16691)]
		[FieldIndex(7)]
		public List<float> SkinningJointWeightsSecondEnd
		{
			get { return _SkinningJointWeightsSecondEnd; }
			set { _SkinningJointWeightsSecondEnd = value; }
		}
		
		[Hash(1688043727)]
		[EbxFieldMeta(68, 80, null, true, 16643)]
		[FieldIndex(6)]
		public List<uint> SkinningJointIdsSecondEnd
		{
			get { return _SkinningJointIdsSecondEnd; }
			set { _SkinningJointIdsSecondEnd = value; }
		}
		
		[Hash(-126474218)]
		[EbxFieldMeta(68, 88, null, true, 16691)]
		[FieldIndex(5)]
		public List<float> SkinningJointWeights
		{
			get { return _SkinningJointWeights; }
			set { _SkinningJointWeights = value; }
		}
		
		/// <summary>
		/// RadiusA and RadiusB hold FieldIndex 0 and 1, and HalfLength holds 3; these sit around
		/// Transform's 2 in index order, though all three are declared last.
		/// </summary>
		[Hash(1453583633)]
		[EbxFieldMeta(16691, 96, null, false, 0)]
		[FieldIndex(0)]
		public float RadiusA
		{
			get { return _RadiusA; }
			set { _RadiusA = value; }
		}
		
		[Hash(-2046862640)]
		[EbxFieldMeta(16691, 100, null, false, 0)]
		[FieldIndex(8)]
		public float MeshCollisionClusteringColliderRadiusFactor
		{
			get { return _MeshCollisionClusteringColliderRadiusFactor; }
			set { _MeshCollisionClusteringColliderRadiusFactor = value; }
		}
		
		[Hash(895128359)]
		[EbxFieldMeta(16691, 104, null, false, 0)]
		[FieldIndex(9)]
		public float PreMeshCollisionColliderRadiusFactor
		{
			get { return _PreMeshCollisionColliderRadiusFactor; }
			set { _PreMeshCollisionColliderRadiusFactor = value; }
		}
		
		[Hash(116157656)]
		[EbxFieldMeta(16691, 108, null, false, 0)]
		[FieldIndex(1)]
		public float RadiusB
		{
			get { return _RadiusB; }
			set { _RadiusB = value; }
		}
		
		[Hash(-1555023043)]
		[EbxFieldMeta(16691, 112, null, false, 0)]
		[FieldIndex(3)]
		public float HalfLength
		{
			get { return _HalfLength; }
			set { _HalfLength = value; }
		}
		
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is WarpClothTaperedCapsuleCollider))
				return false;
			else
			{
				WarpClothTaperedCapsuleCollider v = (WarpClothTaperedCapsuleCollider)obj;
				// Transform uses whatever == LinearTransform defines. The lists compare by
				// reference, and the float fields compare exactly with ==.
				return Transform == v.Transform
					&& SkinningJointIds == v.SkinningJointIds
					&& SkinningJointWeightsSecondEnd == v.SkinningJointWeightsSecondEnd
					&& SkinningJointIdsSecondEnd == v.SkinningJointIdsSecondEnd
					&& SkinningJointWeights == v.SkinningJointWeights
					&& RadiusA == v.RadiusA
					&& MeshCollisionClusteringColliderRadiusFactor == v.MeshCollisionClusteringColliderRadiusFactor
					&& PreMeshCollisionColliderRadiusFactor == v.PreMeshCollisionColliderRadiusFactor
					&& RadiusB == v.RadiusB
					&& HalfLength == v.HalfLength
				;
			}
		}
		
		public override int GetHashCode()
		{
			// Ten fold rounds, one per property in Equals order. Adding a property here but not to
			// Equals would let equal instances hash differently, which breaks lookups in
			// dictionaries and hash sets.
			return unchecked((((((((((FNV1Hash.Init*FNV1Hash.Prime
				^ Transform.GetHashCode())*FNV1Hash.Prime
				^ SkinningJointIds.GetHashCode())*FNV1Hash.Prime
				^ SkinningJointWeightsSecondEnd.GetHashCode())*FNV1Hash.Prime
				^ SkinningJointIdsSecondEnd.GetHashCode())*FNV1Hash.Prime
				^ SkinningJointWeights.GetHashCode())*FNV1Hash.Prime
				^ RadiusA.GetHashCode())*FNV1Hash.Prime
				^ MeshCollisionClusteringColliderRadiusFactor.GetHashCode())*FNV1Hash.Prime
				^ PreMeshCollisionColliderRadiusFactor.GetHashCode())*FNV1Hash.Prime
				^ RadiusB.GetHashCode())*FNV1Hash.Prime
				^ HalfLength.GetHashCode()
			);
		}
	}
}

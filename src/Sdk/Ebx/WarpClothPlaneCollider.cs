/*
 * Holds the data for a plane collider in the WarpClothBase group: an Offset vector, a Normal
 * vector and two pairs of skinning-joint lists, ids with weights and SecondEnd ids with weights.
 * Each field sits behind a plain get/set property with no checks, and Hash, EbxFieldMeta and
 * FieldIndex attributes carry the metadata. Equals and GetHashCode read the same six properties in
 * the same order, so a field added to one must be added to the other.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// Ebx class Sdk.Ebx.WarpClothPlaneCollider
	/// </summary>
	[Guid("80d5a7c9-ad9c-9ff6-a653-20190af0391c"),
	TypeInfoGuid("9ff6ad9c-53a6-1920-0af0-391c643256a4"),
	EbxClassMeta(32, 16, 48, "WarpClothBase"),
	Hash(962623866)]
	public class WarpClothPlaneCollider
	{
		protected Vec3 _Offset = new Vec3();
		protected Vec3 _Normal = new Vec3();
		/// <summary>
		/// All four lists start empty rather than null; GetHashCode calls GetHashCode on each, so a
		/// null set through a setter makes it throw NullReferenceException.
		/// </summary>
		protected List<float> _SkinningJointWeightsSecondEnd = new List<float>();
		protected List<uint> _SkinningJointIdsSecondEnd = new List<uint>();
		protected List<uint> _SkinningJointIds = new List<uint>();
		protected List<float> _SkinningJointWeights = new List<float>();
		
		[Hash(-1081845765)]
		[EbxFieldMeta(32, 0, null, false, 0)]
		[FieldIndex(0)]
		public Vec3 Offset
		{
			get { return _Offset; }
			set { _Offset = value; }
		}
		
		[Hash(-1565515348)]
		[EbxFieldMeta(32, 16, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 Normal
		{
			get { return _Normal; }
			set { _Normal = value; }
		}
		
		/// <summary>
		/// FieldIndex runs 0, 1, 5, 4, 2, 3 down the file, so index order differs from declaration
		/// order and from the rising second EbxFieldMeta argument; keep each attribute with its own
		/// property when reordering.
		/// </summary>
		[Hash(856983778)]
		[EbxFieldMeta(68, 32, null, true, 16691)]
		[FieldIndex(5)]
		public List<float> SkinningJointWeightsSecondEnd
		{
			get { return _SkinningJointWeightsSecondEnd; }
			set { _SkinningJointWeightsSecondEnd = value; }
		}
		
		[Hash(1688043727)]
		[EbxFieldMeta(68, 40, null, true, 16643)]
		[FieldIndex(4)]
		public List<uint> SkinningJointIdsSecondEnd
		{
			get { return _SkinningJointIdsSecondEnd; }
			set { _SkinningJointIdsSecondEnd = value; }
		}
		
		[Hash(-1525841093)]
		[EbxFieldMeta(68, 48, null, true, 16643)]
		[FieldIndex(2)]
		public List<uint> SkinningJointIds
		{
			get { return _SkinningJointIds; }
			set { _SkinningJointIds = value; }
		}
		
		[Hash(-126474218)]
		[EbxFieldMeta(68, 56, null, true, 16691)]
		[FieldIndex(3)]
		public List<float> SkinningJointWeights
		{
			get { return _SkinningJointWeights; }
			set { _SkinningJointWeights = value; }
		}
		
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is WarpClothPlaneCollider))
				return false;
			else
			{
				WarpClothPlaneCollider v = (WarpClothPlaneCollider)obj;
				// List<T> does not overload ==, so the list properties match only when both
				// colliders hold the very same list objects, not merely equal contents.
				return Offset == v.Offset
					&& Normal == v.Normal
					&& SkinningJointWeightsSecondEnd == v.SkinningJointWeightsSecondEnd
					&& SkinningJointIdsSecondEnd == v.SkinningJointIdsSecondEnd
					&& SkinningJointIds == v.SkinningJointIds
					&& SkinningJointWeights == v.SkinningJointWeights
				;
			}
		}
		
		public override int GetHashCode()
		{
			// Starts from Init*Prime, then for each property XORs its hash and multiplies by
			// Prime; unchecked lets the products wrap instead of throwing. List hashes are the
			// default identity-based ones, consistent with the reference comparison in Equals.
			return unchecked((((((FNV1Hash.Init*FNV1Hash.Prime
				^ Offset.GetHashCode())*FNV1Hash.Prime
				^ Normal.GetHashCode())*FNV1Hash.Prime
				^ SkinningJointWeightsSecondEnd.GetHashCode())*FNV1Hash.Prime
				^ SkinningJointIdsSecondEnd.GetHashCode())*FNV1Hash.Prime
				^ SkinningJointIds.GetHashCode())*FNV1Hash.Prime
				^ SkinningJointWeights.GetHashCode()
			);
		}
	}
}

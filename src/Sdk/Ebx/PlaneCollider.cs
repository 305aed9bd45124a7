/*
 * Stores a plane collider record as two Vec3 values and four lists of skinning joint ids and
 * weights, each behind a plain get/set property tagged with Ebx metadata. Equals and GetHashCode
 * walk the six properties in the same order, so instances that compare equal also hash alike. A
 * fresh instance starts with its own empty lists and new Vec3 values.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x22, 0x10, 0x30, "ClothAndHairCommon")]
	[Guid("95439401-4541-9e8f-0e4f-779876d41a17")]
	[Hash(-1364888409)]
	public class PlaneCollider
	{
		/// <summary>
		/// Accepts any PlaneCollider, including a subclass instance, and compares the six
		/// properties with ==. For the four List properties that operator compares references, so a
		/// collider whose lists were replaced by new lists holding the same numbers is not equal to
		/// the original.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlaneCollider)) { return false; }
			PlaneCollider instance = (PlaneCollider)obj;
			return (Offset == instance.Offset) && (Normal == instance.Normal) && (SkinningJointWeightsSecondEnd == instance.SkinningJointWeightsSecondEnd) && (SkinningJointIdsSecondEnd == instance.SkinningJointIdsSecondEnd) && (SkinningJointIds == instance.SkinningJointIds) && (SkinningJointWeights == instance.SkinningJointWeights);
		}
		
		/// <summary>
		/// Calls GetHashCode on every property, so it throws NullReferenceException once any list
		/// property has been set to null. Because the result reads mutable properties, changing one
		/// while the instance is a Dictionary key or HashSet member leaves it in the wrong bucket.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV-1 style mix: start from 2166136261, then for each field multiply by 16777619
			// and xor its hash. Lists hash by reference, matching Equals.
			return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Offset.GetHashCode()) * FNV1Hash.Prime ^ Normal.GetHashCode()) * FNV1Hash.Prime ^ SkinningJointWeightsSecondEnd.GetHashCode()) * FNV1Hash.Prime ^ SkinningJointIdsSecondEnd.GetHashCode()) * FNV1Hash.Prime ^ SkinningJointIds.GetHashCode()) * FNV1Hash.Prime ^ SkinningJointWeights.GetHashCode();
		}
		
		/// <summary>
		/// Properties are declared in ascending order of the second EbxFieldMeta argument (0x0 to
		/// 0x38), while FieldIndex runs 0, 1, 5, 4, 2, 3; Equals and GetHashCode follow the
		/// declaration order.
		/// </summary>
		protected Vec3 _Offset = new Vec3();
		[Hash(-1081845765)]
		[EbxFieldMeta(0x4022, 0x0, null, false, 0x0)]
		[FieldIndex(0)]
		public Vec3 Offset
		{
			get { return _Offset; }
			set { _Offset = value; }
		}
		
		protected Vec3 _Normal = new Vec3();
		[Hash(-1565515348)]
		[EbxFieldMeta(0x4022, 0x10, null, false, 0x0)]
		[FieldIndex(1)]
		public Vec3 Normal
		{
			get { return _Normal; }
			set { _Normal = value; }
		}
		
		/// <summary>
		/// The list setters store the caller's List object itself, so later edits made through the
		/// caller's reference show up here.
		/// </summary>
		protected List<float> _SkinningJointWeightsSecondEnd = new List<float>();
		[Hash(856983778)]
		[EbxFieldMeta(0x44, 0x20, null, true, 0x4133)]
		[FieldIndex(5)]
		public List<float> SkinningJointWeightsSecondEnd
		{
			get { return _SkinningJointWeightsSecondEnd; }
			set { _SkinningJointWeightsSecondEnd = value; }
		}
		
		protected List<uint> _SkinningJointIdsSecondEnd = new List<uint>();
		[Hash(1688043727)]
		[EbxFieldMeta(0x44, 0x28, null, true, 0x4103)]
		[FieldIndex(4)]
		public List<uint> SkinningJointIdsSecondEnd
		{
			get { return _SkinningJointIdsSecondEnd; }
			set { _SkinningJointIdsSecondEnd = value; }
		}
		
		protected List<uint> _SkinningJointIds = new List<uint>();
		[Hash(-1525841093)]
		[EbxFieldMeta(0x44, 0x30, null, true, 0x4103)]
		[FieldIndex(2)]
		public List<uint> SkinningJointIds
		{
			get { return _SkinningJointIds; }
			set { _SkinningJointIds = value; }
		}
		
		protected List<float> _SkinningJointWeights = new List<float>();
		[Hash(-126474218)]
		[EbxFieldMeta(0x44, 0x38, null, true, 0x4133)]
		[FieldIndex(3)]
		public List<float> SkinningJointWeights
		{
			get { return _SkinningJointWeights; }
			set { _SkinningJointWeights = value; }
		}
		
	}
}

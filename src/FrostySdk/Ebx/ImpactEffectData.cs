/*
 * Holds one impact effect's data: a material, a bone id, a ray with an offset, an id and a
 * duration, all compared and hashed by value. Equals and GetHashCode visit the fields in the same
 * order, starting with the ray and then the material. Equal objects therefore produce equal hashes
 * as long as the member types' own Equals and GetHashCode agree.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 16, 48, "Casablanca")]
	[Guid("357aaa85-ac06-516a-1124-6cff2d18e9c7")]
	[ArrayGuid("0e364a3d-633e-e3f0-eb54-423922c9decf")]
	public class ImpactEffectData 
	{
		[FieldIndex(0)]
		[EbxFieldMeta(41, 16u, null, false, 0)]
		public MaterialDecl Material
		{
			get
			{
				return _Material;
			}
			set
			{
				_Material = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(24838, 20u, null, false, 0)]
		public uint ImpactBoneId
		{
			get
			{
				return _ImpactBoneId;
			}
			set
			{
				_ImpactBoneId = value;
			}
		}
		/// <summary>
		/// ImpactRay is third by FieldIndex yet sits at offset 0, ahead of Material at 16. Index
		/// order and byte layout differ, so neither can be inferred from the other.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(53289, 0u, null, false, 0)]
		public Vec3 ImpactRay
		{
			get
			{
				return _ImpactRay;
			}
			set
			{
				_ImpactRay = value;
			}
		}
		[FieldIndex(3)]
		[EbxFieldMeta(24886, 24u, null, false, 0)]
		public float ImpactRayOffset
		{
			get
			{
				return _ImpactRayOffset;
			}
			set
			{
				_ImpactRayOffset = value;
			}
		}
		[FieldIndex(4)]
		[EbxFieldMeta(24822, 28u, null, false, 0)]
		public int ImpactId
		{
			get
			{
				return _ImpactId;
			}
			set
			{
				_ImpactId = value;
			}
		}
		[FieldIndex(5)]
		[EbxFieldMeta(24886, 32u, null, false, 0)]
		public float MoveWithBoneDuration
		{
			get
			{
				return _MoveWithBoneDuration;
			}
			set
			{
				_MoveWithBoneDuration = value;
			}
		}
		/// <summary>
		/// Material and ImpactRay start as new instances because Equals and GetHashCode call
		/// methods on them directly, not through the null-tolerant static Equals.
		/// </summary>
		protected MaterialDecl _Material = new MaterialDecl();
		protected uint _ImpactBoneId;
		protected Vec3 _ImpactRay = new Vec3();
		protected float _ImpactRayOffset;
		protected int _ImpactId;
		protected float _MoveWithBoneDuration;
		public override bool Equals(object obj) 
		{
			if (obj == null || !(obj is ImpactEffectData)) return false; 
			ImpactEffectData val = (ImpactEffectData)obj; 
			 	// The reference types compare through their Equals and the numbers compare by value.
			 	// An ImpactEffectData equals another when the Vec3 and MaterialDecl contents
			 	// match.
			 	return ImpactRay.Equals(val.ImpactRay)  
			&& Material.Equals(val.Material)  
			&& ImpactBoneId == val.ImpactBoneId  
			&& ImpactRayOffset == val.ImpactRayOffset  
			&& ImpactId == val.ImpactId  
			&& MoveWithBoneDuration == val.MoveWithBoneDuration;
		}

		/// <summary>
		/// Uses the same (result * Prime) ^ hash fold. The uint, int and float fields contribute
		/// through their built-in GetHashCode.
		/// </summary>
		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			result = result*FNV1Hash.Prime ^ ImpactRay.GetHashCode() ;
			result = result*FNV1Hash.Prime ^ Material.GetHashCode() ;
			result = result*FNV1Hash.Prime ^ ImpactBoneId.GetHashCode() ;
			result = result*FNV1Hash.Prime ^ ImpactRayOffset.GetHashCode() ;
			result = result*FNV1Hash.Prime ^ ImpactId.GetHashCode() ;
			result = result*FNV1Hash.Prime ^ MoveWithBoneDuration.GetHashCode() ;
			return result;
		}
	}
}

/*
 * Holds three float settings and compares them by value, with a hash built from the same three
 * floats in the same order.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 12, "Physics")]
	[Guid("bc81b46c-f01d-8f0b-06dc-41b5cf1a95a5")]
	[ArrayGuid("2e810a96-86cd-7b5c-f130-1f640bab7543")]
	public class IdleAccelBonusInfo 
	{
		[FieldIndex(0)]
		[EbxFieldMeta(24886, 0u, null, false, 0)]
		public float IdleTimeForBonus
		{
			get
			{
				return _IdleTimeForBonus;
			}
			set
			{
				_IdleTimeForBonus = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(24886, 4u, null, false, 0)]
		public float ForwardBackwardAccelerationGain
		{
			get
			{
				return _ForwardBackwardAccelerationGain;
			}
			set
			{
				_ForwardBackwardAccelerationGain = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(24886, 8u, null, false, 0)]
		public float LeftRightAccelerationGain
		{
			get
			{
				return _LeftRightAccelerationGain;
			}
			set
			{
				_LeftRightAccelerationGain = value;
			}
		}
		protected float _IdleTimeForBonus;
		protected float _ForwardBackwardAccelerationGain;
		protected float _LeftRightAccelerationGain;
		/// <summary>
		/// Uses float ==, so a NaN in any field makes an instance unequal even to itself, while
		/// GetHashCode still returns a stable value for it.
		/// </summary>
		public override bool Equals(object obj) 
		{
			if (obj == null || !(obj is IdleAccelBonusInfo)) return false; 
			IdleAccelBonusInfo val = (IdleAccelBonusInfo)obj; 
			 	return IdleTimeForBonus == val.IdleTimeForBonus  
			&& ForwardBackwardAccelerationGain == val.ForwardBackwardAccelerationGain  
			&& LeftRightAccelerationGain == val.LeftRightAccelerationGain;
		}

		/// <summary>
		/// Uses the same multiply-then-xor fold seeded with FNV1Hash.Init. Reordering these lines
		/// changes every hash, but equal objects still hash alike as long as all three fields stay
		/// included.
		/// </summary>
		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			result = result*FNV1Hash.Prime ^ IdleTimeForBonus.GetHashCode() ;
			result = result*FNV1Hash.Prime ^ ForwardBackwardAccelerationGain.GetHashCode() ;
			result = result*FNV1Hash.Prime ^ LeftRightAccelerationGain.GetHashCode() ;
			return result;
		}
	}
}

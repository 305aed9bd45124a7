/*
 * Stores sixteen AntRef values in one fixed order and gives the type value semantics, so two
 * instances built separately can compare equal and hash alike. Each public property reads and
 * writes a protected backing field that starts as a fresh AntRef. The attributes fix each field's
 * index and offset. Equals and GetHashCode walk the same sixteen fields in the same order. No call
 * order is required: any property can be set at any time, and the hash reflects the values present
 * when it is computed.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;
namespace FrostySdk.Ebx
{
	/// <summary>
	/// The field offsets in the properties below run from 0 to 300 in steps of 20, one slot per
	/// AntRef in field order.
	/// </summary>
	[EbxClassMeta(41, 4, 320, "SoldierShared")]
	[Guid("10095eac-99fc-5b5d-5204-61e749182572")]
	[ArrayGuid("ca05b380-143e-712b-ec60-b392c1a1ed6a")]
	public class HitReactionComponentBinding 
	{
		/// <summary>
		/// FieldIndex and the EbxFieldMeta offset rise together for every property here, with index
		/// n at offset 20 times n: Hit is index 0 at offset 0, and Direction is index 4 at offset
		/// 80. A new field must keep both sequences in step.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(41, 0u, null, false, 0)]
		public AntRef Hit
		{
			get
			{
				return _Hit;
			}
			set
			{
				_Hit = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(41, 20u, null, false, 0)]
		public AntRef Damage
		{
			get
			{
				return _Damage;
			}
			set
			{
				_Damage = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(41, 40u, null, false, 0)]
		public AntRef HitByAIPlayer
		{
			get
			{
				return _HitByAIPlayer;
			}
			set
			{
				_HitByAIPlayer = value;
			}
		}
		[FieldIndex(3)]
		[EbxFieldMeta(41, 60u, null, false, 0)]
		public AntRef AllowKillFromAnimation
		{
			get
			{
				return _AllowKillFromAnimation;
			}
			set
			{
				_AllowKillFromAnimation = value;
			}
		}
		[FieldIndex(4)]
		[EbxFieldMeta(41, 80u, null, false, 0)]
		public AntRef Direction
		{
			get
			{
				return _Direction;
			}
			set
			{
				_Direction = value;
			}
		}
		[FieldIndex(5)]
		[EbxFieldMeta(41, 100u, null, false, 0)]
		public AntRef FiringDistance
		{
			get
			{
				return _FiringDistance;
			}
			set
			{
				_FiringDistance = value;
			}
		}
		[FieldIndex(6)]
		[EbxFieldMeta(41, 120u, null, false, 0)]
		public AntRef BoneType
		{
			get
			{
				return _BoneType;
			}
			set
			{
				_BoneType = value;
			}
		}
		[FieldIndex(7)]
		[EbxFieldMeta(41, 140u, null, false, 0)]
		public AntRef ImpactType
		{
			get
			{
				return _ImpactType;
			}
			set
			{
				_ImpactType = value;
			}
		}
		[FieldIndex(8)]
		[EbxFieldMeta(41, 160u, null, false, 0)]
		public AntRef Immortal
		{
			get
			{
				return _Immortal;
			}
			set
			{
				_Immortal = value;
			}
		}
		[FieldIndex(9)]
		[EbxFieldMeta(41, 180u, null, false, 0)]
		public AntRef RandomAnimationIndex
		{
			get
			{
				return _RandomAnimationIndex;
			}
			set
			{
				_RandomAnimationIndex = value;
			}
		}
		[FieldIndex(10)]
		[EbxFieldMeta(41, 200u, null, false, 0)]
		public AntRef HitPosition
		{
			get
			{
				return _HitPosition;
			}
			set
			{
				_HitPosition = value;
			}
		}
		[FieldIndex(11)]
		[EbxFieldMeta(41, 220u, null, false, 0)]
		public AntRef HitDirection
		{
			get
			{
				return _HitDirection;
			}
			set
			{
				_HitDirection = value;
			}
		}
		[FieldIndex(12)]
		[EbxFieldMeta(41, 240u, null, false, 0)]
		public AntRef HitExplosion
		{
			get
			{
				return _HitExplosion;
			}
			set
			{
				_HitExplosion = value;
			}
		}
		[FieldIndex(13)]
		[EbxFieldMeta(41, 260u, null, false, 0)]
		public AntRef HitExplosionDirection
		{
			get
			{
				return _HitExplosionDirection;
			}
			set
			{
				_HitExplosionDirection = value;
			}
		}
		[FieldIndex(14)]
		[EbxFieldMeta(41, 280u, null, false, 0)]
		public AntRef HitExplosionBlastImpulse
		{
			get
			{
				return _HitExplosionBlastImpulse;
			}
			set
			{
				_HitExplosionBlastImpulse = value;
			}
		}
		[FieldIndex(15)]
		[EbxFieldMeta(41, 300u, null, false, 0)]
		public AntRef HitExplosionShockwaveImpulse
		{
			get
			{
				return _HitExplosionShockwaveImpulse;
			}
			set
			{
				_HitExplosionShockwaveImpulse = value;
			}
		}
		/// <summary>
		/// Every backing field starts as its own AntRef instead of null, and GetHashCode relies on
		/// this because it calls GetHashCode on each value directly. Equals goes through the static
		/// object.Equals, which tolerates null.
		/// </summary>
		protected AntRef _Hit = new AntRef();
		protected AntRef _Damage = new AntRef();
		protected AntRef _HitByAIPlayer = new AntRef();
		protected AntRef _AllowKillFromAnimation = new AntRef();
		protected AntRef _Direction = new AntRef();
		protected AntRef _FiringDistance = new AntRef();
		protected AntRef _BoneType = new AntRef();
		protected AntRef _ImpactType = new AntRef();
		protected AntRef _Immortal = new AntRef();
		protected AntRef _RandomAnimationIndex = new AntRef();
		protected AntRef _HitPosition = new AntRef();
		protected AntRef _HitDirection = new AntRef();
		protected AntRef _HitExplosion = new AntRef();
		protected AntRef _HitExplosionDirection = new AntRef();
		protected AntRef _HitExplosionBlastImpulse = new AntRef();
		protected AntRef _HitExplosionShockwaveImpulse = new AntRef();
		/// <summary>
		/// Two bindings are equal when every field holds an AntRef that compares equal. Two
		/// separately built AntRefs with identical contents compare equal.
		/// </summary>
		public override bool Equals(object obj) 
		{
			// The is test also accepts subclasses of this type, and null or any other type gives
			// false before any field is read.
			if (obj == null || !(obj is HitReactionComponentBinding)) return false; 
			HitReactionComponentBinding val = (HitReactionComponentBinding)obj; 
			 	// Equals defers to any Equals that AntRef defines. Copying a binding field
			 	// by field gives an object that is equal to the source even when the instances
			 	// are not shared.
			 	return Equals(Hit, val.Hit)  
			&& Equals(Damage, val.Damage)  
			&& Equals(HitByAIPlayer, val.HitByAIPlayer)  
			&& Equals(AllowKillFromAnimation, val.AllowKillFromAnimation)  
			&& Equals(Direction, val.Direction)  
			&& Equals(FiringDistance, val.FiringDistance)  
			&& Equals(BoneType, val.BoneType)  
			&& Equals(ImpactType, val.ImpactType)  
			&& Equals(Immortal, val.Immortal)  
			&& Equals(RandomAnimationIndex, val.RandomAnimationIndex)  
			&& Equals(HitPosition, val.HitPosition)  
			&& Equals(HitDirection, val.HitDirection)  
			&& Equals(HitExplosion, val.HitExplosion)  
			&& Equals(HitExplosionDirection, val.HitExplosionDirection)  
			&& Equals(HitExplosionBlastImpulse, val.HitExplosionBlastImpulse)  
			&& Equals(HitExplosionShockwaveImpulse, val.HitExplosionShockwaveImpulse);
		}

		/// <summary>
		/// Folds the sixteen field hashes by multiplying and then xoring. C# gives * precedence
		/// over ^, so each line computes (result * Prime) ^ hash.
		/// </summary>
		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			// Each step multiplies the running value before mixing in the next field, so order
			// matters. For two fields with hashes a and b the result is ((Init*Prime)^a)*Prime^b,
			// which generally changes if a and b are swapped. Int arithmetic wraps on overflow in
			// the default unchecked context instead of throwing.
			result = result*FNV1Hash.Prime ^ Hit.GetHashCode() ;
			result = result*FNV1Hash.Prime ^ Damage.GetHashCode() ;
			result = result*FNV1Hash.Prime ^ HitByAIPlayer.GetHashCode() ;
			result = result*FNV1Hash.Prime ^ AllowKillFromAnimation.GetHashCode() ;
			result = result*FNV1Hash.Prime ^ Direction.GetHashCode() ;
			result = result*FNV1Hash.Prime ^ FiringDistance.GetHashCode() ;
			result = result*FNV1Hash.Prime ^ BoneType.GetHashCode() ;
			result = result*FNV1Hash.Prime ^ ImpactType.GetHashCode() ;
			result = result*FNV1Hash.Prime ^ Immortal.GetHashCode() ;
			result = result*FNV1Hash.Prime ^ RandomAnimationIndex.GetHashCode() ;
			result = result*FNV1Hash.Prime ^ HitPosition.GetHashCode() ;
			result = result*FNV1Hash.Prime ^ HitDirection.GetHashCode() ;
			result = result*FNV1Hash.Prime ^ HitExplosion.GetHashCode() ;
			result = result*FNV1Hash.Prime ^ HitExplosionDirection.GetHashCode() ;
			result = result*FNV1Hash.Prime ^ HitExplosionBlastImpulse.GetHashCode() ;
			result = result*FNV1Hash.Prime ^ HitExplosionShockwaveImpulse.GetHashCode() ;
			// Fields are hashed in the order Equals compares them, so objects that Equals finds
			// equal hash alike as long as AntRef's own Equals and GetHashCode agree.
			return result;
		}
	}
}

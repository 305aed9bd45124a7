/*
 * Holds eleven PointerRef references to channel data for a character's health state and gives the
 * record value equality. Each property wraps a protected field and carries a field index from 0 to
 * 10, a second number that climbs by 4 from 0 to 40, and a type argument naming bool, int,
 * transform or float channel data. Equals and GetHashCode visit the same eleven properties in the
 * same order, and a new field has to join both to keep them in step.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{	
	[EbxClassMetaAttribute(41, 4, 44, "CasablancaShared")]
	[ArrayGuid("D8E96550-DFB9-8564-523A-998542722BFC"), Guid("15B4CBBD-A975-B815-3E15-76E4B3D53930")]
	public class CharacterStateHealthBinding
	{
		/// <summary>
		/// The type argument varies by property: the Is* flags use BoolChannelData, the hit and
		/// state values IntChannelData, ImpulseOrigin TransformChannelData and RandomValueChannel
		/// FloatChannelData.
		/// </summary>
		[FieldIndexAttribute(0), EbxFieldMetaAttribute(50, 0u, typeof(BoolChannelData))]
		public PointerRef IsDownedChannel
		{
			get
			{
				return _IsDownedChannel;
			}
			set
			{
				_IsDownedChannel = value;
			}
		}

		[FieldIndexAttribute(1), EbxFieldMetaAttribute(50, 4u, typeof(BoolChannelData))]
		public PointerRef IsManDownChannel
		{
			get
			{
				return _IsManDownChannel;
			}
			set
			{
				_IsManDownChannel = value;
			}
		}

		[FieldIndexAttribute(2), EbxFieldMetaAttribute(50, 8u, typeof(IntChannelData))]
		public PointerRef HitBodyPartChannel
		{
			get
			{
				return _HitBodyPartChannel;
			}
			set
			{
				_HitBodyPartChannel = value;
			}
		}

		[FieldIndexAttribute(3), EbxFieldMetaAttribute(50, 12u, typeof(IntChannelData))]
		public PointerRef HitDirectionChannel
		{
			get
			{
				return _HitDirectionChannel;
			}
			set
			{
				_HitDirectionChannel = value;
			}
		}

		[FieldIndexAttribute(4), EbxFieldMetaAttribute(50, 16u, typeof(IntChannelData))]
		public PointerRef HitByWeaponTypeChannel
		{
			get
			{
				return _HitByWeaponTypeChannel;
			}
			set
			{
				_HitByWeaponTypeChannel = value;
			}
		}

		[FieldIndexAttribute(5), EbxFieldMetaAttribute(50, 20u, typeof(IntChannelData))]
		public PointerRef HitByDamageTypeChannel
		{
			get
			{
				return _HitByDamageTypeChannel;
			}
			set
			{
				_HitByDamageTypeChannel = value;
			}
		}

		[FieldIndexAttribute(6), EbxFieldMetaAttribute(50, 24u, typeof(BoolChannelData))]
		public PointerRef IsMeleeVictimChannel
		{
			get
			{
				return _IsMeleeVictimChannel;
			}
			set
			{
				_IsMeleeVictimChannel = value;
			}
		}

		[FieldIndexAttribute(7), EbxFieldMetaAttribute(50, 28u, typeof(IntChannelData))]
		public PointerRef HealthStateChannel
		{
			get
			{
				return _HealthStateChannel;
			}
			set
			{
				_HealthStateChannel = value;
			}
		}

		/// <summary>
		/// ImpulseOrigin is the only property tagged with TransformChannelData, and like the others
		/// its setter stores the PointerRef with no check.
		/// </summary>
		[FieldIndexAttribute(8), EbxFieldMetaAttribute(50, 32u, typeof(TransformChannelData))]
		public PointerRef ImpulseOrigin
		{
			get
			{
				return _ImpulseOrigin;
			}
			set
			{
				_ImpulseOrigin = value;
			}
		}

		[FieldIndexAttribute(9), EbxFieldMetaAttribute(50, 36u, typeof(BoolChannelData))]
		public PointerRef IsExplosionDamageChannel
		{
			get
			{
				return _IsExplosionDamageChannel;
			}
			set
			{
				_IsExplosionDamageChannel = value;
			}
		}

		[FieldIndexAttribute(10), EbxFieldMetaAttribute(50, 40u, typeof(FloatChannelData))]
		public PointerRef RandomValueChannel
		{
			get
			{
				return _RandomValueChannel;
			}
			set
			{
				_RandomValueChannel = value;
			}
		}

		
		/// <summary>
		/// Returns false for null or for any object that is not a CharacterStateHealthBinding;
		/// because the test uses is, an instance of a derived class passes and is compared on these
		/// eleven properties only.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CharacterStateHealthBinding))
				return false;
			
			CharacterStateHealthBinding o = (CharacterStateHealthBinding)obj;
			
			// Uses the == operator of PointerRef and short-circuits at the first pair that
			// differs, so all eleven must match for a true result.
			return IsDownedChannel == o.IsDownedChannel && IsManDownChannel == o.IsManDownChannel && HitBodyPartChannel == o.HitBodyPartChannel && HitDirectionChannel == o.HitDirectionChannel && HitByWeaponTypeChannel == o.HitByWeaponTypeChannel && HitByDamageTypeChannel == o.HitByDamageTypeChannel && IsMeleeVictimChannel == o.IsMeleeVictimChannel && HealthStateChannel == o.HealthStateChannel && ImpulseOrigin == o.ImpulseOrigin && IsExplosionDamageChannel == o.IsExplosionDamageChannel && RandomValueChannel == o.RandomValueChannel;
		}

		public override int GetHashCode()
		{
			// Starts from FNV1Hash.Init and, for each property in declaration order, multiplies by
			// FNV1Hash.Prime and then XORs in that property's hash; for two properties a and b
			// this gives ((Init * Prime) ^ a) * Prime ^ b, so swapping two unequal hashes changes
			// the result.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ IsDownedChannel.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsManDownChannel.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HitBodyPartChannel.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HitDirectionChannel.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HitByWeaponTypeChannel.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HitByDamageTypeChannel.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsMeleeVictimChannel.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HealthStateChannel.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ImpulseOrigin.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsExplosionDamageChannel.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RandomValueChannel.GetHashCode();
			// The multiplications can overflow int, and in C#'s default unchecked context they
			// wrap, so the result can be any 32-bit value, negative included.
			return hash;
		}

		/// <summary>
		/// The backing fields have no initializer, so each holds the default PointerRef value until
		/// a setter runs.
		/// </summary>
		protected PointerRef _IsDownedChannel;

		protected PointerRef _IsManDownChannel;

		protected PointerRef _HitBodyPartChannel;

		protected PointerRef _HitDirectionChannel;

		protected PointerRef _HitByWeaponTypeChannel;

		protected PointerRef _HitByDamageTypeChannel;

		protected PointerRef _IsMeleeVictimChannel;

		protected PointerRef _HealthStateChannel;

		protected PointerRef _ImpulseOrigin;

		protected PointerRef _IsExplosionDamageChannel;

		protected PointerRef _RandomValueChannel;
	}
}

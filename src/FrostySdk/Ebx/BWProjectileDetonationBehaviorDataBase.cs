/*
 * Shared detonation settings: an effect reference, orientations for that effect on general and on
 * character hits, and flags for detonating on time-out and destroying the projectile on detonate.
 * These use indices 0–4, and the derived detonation types continue from 5.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "BWProjectile")]
	public class BWProjectileDetonationBehaviorDataBase : BWProjectileBehaviorDataBase
	{
		protected PointerRef _DetonationEffect;
		protected BWProjectileEffectOrientation _DetonationEffectOrientation;
		protected BWProjectileEffectOrientation _CharacterDetonationEffectOrientation;
		protected bool _DetonateOnTimeOut;
		protected bool _DestroyProjectileOnDetonate;

		/// <summary>
		/// The metadata names EffectBlueprint as the target type. The PointerRef itself is not
		/// checked against it.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(53, 8, typeof(EffectBlueprint), false, 0)]
		public PointerRef DetonationEffect
		{
			get
			{
				return _DetonationEffect;
			}
			set
			{
				_DetonationEffect = value;
			}
		}

		[EbxFieldMeta(49289, 12, null, false, 0)]
		[FieldIndex(3)]
		public BWProjectileEffectOrientation DetonationEffectOrientation
		{
			get
			{
				return _DetonationEffectOrientation;
			}
			set
			{
				_DetonationEffectOrientation = value;
			}
		}

		[EbxFieldMeta(49289, 16, null, false, 0)]
		[FieldIndex(4)]
		public BWProjectileEffectOrientation CharacterDetonationEffectOrientation
		{
			get
			{
				return _CharacterDetonationEffectOrientation;
			}
			set
			{
				_CharacterDetonationEffectOrientation = value;
			}
		}

		/// <summary>
		/// The two flags take the lowest FieldIndex values even though they are declared last.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(49325, 20, null, false, 0)]
		public bool DetonateOnTimeOut
		{
			get
			{
				return _DetonateOnTimeOut;
			}
			set
			{
				_DetonateOnTimeOut = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49325, 21, null, false, 0)]
		public bool DestroyProjectileOnDetonate
		{
			get
			{
				return _DestroyProjectileOnDetonate;
			}
			set
			{
				_DestroyProjectileOnDetonate = value;
			}
		}
	}
}

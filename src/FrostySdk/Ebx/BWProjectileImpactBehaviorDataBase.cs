/*
 * Shared impact settings at FieldIndex 0–3: an impact effect reference, orientations for general
 * and character impacts, and a MaterialDecl pair. Subclasses continue from 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "BWProjectile")]
	public class BWProjectileImpactBehaviorDataBase : BWProjectileBehaviorDataBase
	{
		protected PointerRef _ImpactEffect;
		protected BWProjectileEffectOrientation _ImpactEffectOrientation;
		protected BWProjectileEffectOrientation _CharacterImpactEffectOrientation;
		/// <summary>
		/// Given a new MaterialDecl at construction, so a fresh object needs no assignment before
		/// MaterialPair is read.
		/// </summary>
		protected MaterialDecl _MaterialPair = new MaterialDecl();

		[FieldIndex(0)]
		[EbxFieldMeta(53, 8, typeof(EffectBlueprint), false, 0)]
		public PointerRef ImpactEffect
		{
			get
			{
				return _ImpactEffect;
			}
			set
			{
				_ImpactEffect = value;
			}
		}

		[EbxFieldMeta(49289, 12, null, false, 0)]
		[FieldIndex(1)]
		public BWProjectileEffectOrientation ImpactEffectOrientation
		{
			get
			{
				return _ImpactEffectOrientation;
			}
			set
			{
				_ImpactEffectOrientation = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49289, 16, null, false, 0)]
		public BWProjectileEffectOrientation CharacterImpactEffectOrientation
		{
			get
			{
				return _CharacterImpactEffectOrientation;
			}
			set
			{
				_CharacterImpactEffectOrientation = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(32809, 20, null, false, 0)]
		public MaterialDecl MaterialPair
		{
			get
			{
				return _MaterialPair;
			}
			set
			{
				_MaterialPair = value;
			}
		}
	}
}

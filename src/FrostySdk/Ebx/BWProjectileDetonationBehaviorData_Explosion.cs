/*
 * Detonation behavior that adds one reference, typed in metadata as ExplosionEntityData, at
 * FieldIndex 5.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "BWProjectile")]
	public class BWProjectileDetonationBehaviorData_Explosion : BWProjectileDetonationBehaviorDataBase
	{
		protected PointerRef _Explosion;

		[FieldIndex(5)]
		[EbxFieldMeta(53, 24, typeof(ExplosionEntityData), false, 0)]
		public PointerRef Explosion
		{
			get
			{
				return _Explosion;
			}
			set
			{
				_Explosion = value;
			}
		}
	}
}

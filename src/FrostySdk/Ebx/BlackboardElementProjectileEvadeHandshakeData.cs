/*
 * Element data adding one EntityProvider reference for the projectile, which its setter stores
 * unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class BlackboardElementProjectileEvadeHandshakeData : BlackboardElementData
	{
		[EbxFieldMeta(53, 16u, typeof(EntityProvider), false, 0)]
		[FieldIndex(3)]
		public PointerRef Projectile
		{
			get
			{
				return _Projectile;
			}
			set
			{
				_Projectile = value;
			}
		}

		protected PointerRef _Projectile;
	}
}

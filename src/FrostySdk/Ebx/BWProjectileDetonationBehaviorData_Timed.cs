/*
 * Timed detonation that adds only FuseTime, a float at FieldIndex 5 stored as given without range
 * checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "BWProjectile")]
	public class BWProjectileDetonationBehaviorData_Timed : BWProjectileDetonationBehaviorDataBase
	{
		protected float _FuseTime;

		[EbxFieldMeta(49469, 24, null, false, 0)]
		[FieldIndex(5)]
		public float FuseTime
		{
			get
			{
				return _FuseTime;
			}
			set
			{
				_FuseTime = value;
			}
		}
	}
}

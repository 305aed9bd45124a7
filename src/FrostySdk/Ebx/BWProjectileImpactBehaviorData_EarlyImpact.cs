/*
 * Impact behavior that adds one float at FieldIndex 4, after the base impact fields. The value is
 * stored without checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "BWProjectile")]
	public class BWProjectileImpactBehaviorData_EarlyImpact : BWProjectileImpactBehaviorDataBase
	{
		protected float _EarlyDistanceOffsetToApplyImpact;

		[FieldIndex(4)]
		[EbxFieldMeta(49469, 24, null, false, 0)]
		public float EarlyDistanceOffsetToApplyImpact
		{
			get
			{
				return _EarlyDistanceOffsetToApplyImpact;
			}
			set
			{
				_EarlyDistanceOffsetToApplyImpact = value;
			}
		}
	}
}

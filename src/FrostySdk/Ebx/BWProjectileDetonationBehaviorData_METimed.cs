/*
 * Timed detonation with one extra flag at FieldIndex 6, right after the inherited FuseTime at 5.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "Contact")]
	public class BWProjectileDetonationBehaviorData_METimed : BWProjectileDetonationBehaviorData_Timed
	{
		protected bool _DetonateOnCharacterImpact;

		[FieldIndex(6)]
		[EbxFieldMeta(49325, 28, null, false, 0)]
		public bool DetonateOnCharacterImpact
		{
			get
			{
				return _DetonateOnCharacterImpact;
			}
			set
			{
				_DetonateOnCharacterImpact = value;
			}
		}
	}
}

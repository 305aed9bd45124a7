/*
 * Soundset filter data that adds a single float cooldown value, with no range enforced here.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Conversations")]
	public class GlobalCooldownSoundsetFilterData : SoundsetFilterData
	{
		protected float _Cooldown;
		[EbxFieldMeta(49469, 12u)]
		[FieldIndex(1)]
		public float Cooldown
		{
			get
			{
				return _Cooldown;
			}
			set
			{
				_Cooldown = value;
			}
		}
	}
}

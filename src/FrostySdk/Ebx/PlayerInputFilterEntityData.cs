/*
 * Extends the input-dispatcher entity data with a LocalPlayerId selection. The property passes
 * straight through to its backing field and stores any value without checking it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "InteractShared")]
	[GuidAttribute("70cead1c-8159-8ec4-ec8b-671fc7f274b3")]
	[TypeInfoGuid("8ec48159-8bec-1f67-c7f2-74b36e12260b")]
	public class PlayerInputFilterEntityData : InputDispatcherEntityData
	{
		protected LocalPlayerId _PlayerId;

		[EbxFieldMeta(24709, 48, null, false, 0)]
		[HashAttribute(495263778)]
		[FieldIndex(3)]
		public LocalPlayerId PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}
	}
}

/*
 * Adds a Vec2 scroll position to the inherited container data; the backing field starts as a new
 * Vec2 rather than being left unset.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 224, "WSShared"), GuidAttribute("ca33229d-db02-ef89-e86b-80c4bc42f876")]
	public class ScrollableContainerData : WSUIContainerEntityData
	{
		[EbxFieldMeta(26660, 208, null, false, 0), FieldIndex(18)]
		public Vec2 ScrollPosition
		{
			get
			{
				return _ScrollPosition;
			}
			set
			{
				_ScrollPosition = value;
			}
		}

		protected Vec2 _ScrollPosition = new Vec2();
	}
}

/*
 * Adds a mouse behavior reference to UIElementEntityData. The EbxFieldMeta names
 * UIWidgetsMouseBehaviorDataBase as the target type, but the setter stores any PointerRef
 * unchecked.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x35, 0x10, 0xE0, "UIWidgetsShared")]
	public class UIWidgetsElementEntityData : UIElementEntityData
	{
		protected PointerRef _MouseBehaviorData;

		[FieldIndex(15), EbxFieldMeta(0x35, 0xD0, typeof(UIWidgetsMouseBehaviorDataBase), false, 0)]
		public PointerRef MouseBehaviorData
		{
			get
			{
				return _MouseBehaviorData;
			}
			set
			{
				_MouseBehaviorData = value;
			}
		}
	}
}

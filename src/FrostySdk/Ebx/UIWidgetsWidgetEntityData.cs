/*
 * Adds the same mouse behavior reference as UIWidgetsElementEntityData, but on a
 * UIWidgetEntityData base. The setter stores any PointerRef unchecked.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x35, 0x4, 0x28, "UIWidgetsShared")]
	public class UIWidgetsWidgetEntityData : UIWidgetEntityData
	{
		protected PointerRef _MouseBehaviorData;

		[FieldIndex(6), EbxFieldMeta(0x35, 0x24, typeof(UIWidgetsMouseBehaviorDataBase), false, 0)]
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

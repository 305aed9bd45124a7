/*
 * Empty UIWidgetsContainerItemWidgetEntityData subclass carrying only class metadata in the
 * UIWidgetsShared namespace.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 56, "UIWidgetsShared")]
	public class UIWidgetsGridItemWidgetEntityData : UIWidgetsContainerItemWidgetEntityData
	{
	}
}

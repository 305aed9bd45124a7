/*
 * Empty UIBaseSelectorWidgetEntity subclass; UIMissionResultsSelectorWidgetEntity derives from it.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "UIWidgets")]
	public class UISelectorWidgetEntity : UIBaseSelectorWidgetEntity
	{
	}
}

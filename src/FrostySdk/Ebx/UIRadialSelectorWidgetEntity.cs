/*
 * Empty UIBaseSelectorWidgetEntity subclass, defined only by its metadata.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "UIWidgets")]
	public class UIRadialSelectorWidgetEntity : UIBaseSelectorWidgetEntity
	{
	}
}

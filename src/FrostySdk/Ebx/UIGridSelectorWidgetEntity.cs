/*
 * Grid selector widget entity extending the base selector and adding nothing.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "UIWidgets")]
	public class UIGridSelectorWidgetEntity : UIBaseSelectorWidgetEntity
	{
	}

}

/*
 * Button-legend widget entity derived from the child-item spawner, with no members.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "UIWidgets")]
	public class UIButtonLegendWidgetEntity : UIChildItemSpawnerWidgetEntity
	{
	}

}

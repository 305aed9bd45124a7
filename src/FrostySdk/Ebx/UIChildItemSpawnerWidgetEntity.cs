/*
 * Child-item spawner widget entity: a UIWidgetEntity subtype with no members.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "UIWidgets")]
	public class UIChildItemSpawnerWidgetEntity : UIWidgetEntity
	{
	}

}

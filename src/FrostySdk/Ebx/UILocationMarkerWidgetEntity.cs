/*
 * Empty UIChildItemSpawnerWidgetEntity subclass; the compass, screen indicator and map
 * manipulation classes derive from it.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class UILocationMarkerWidgetEntity : UIChildItemSpawnerWidgetEntity
	{
	}
}

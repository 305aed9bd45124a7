/*
 * Empty UILocationMarkerWidgetEntity subclass; UIGalaxyMapManipulationWidgetEntity derives from
 * it.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class UIMapManipulationWidgetBase : UILocationMarkerWidgetEntity
	{
	}
}

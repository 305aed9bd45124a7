/*
 * Empty UIElementEntity subclass; four of the element entity classes here derive from it.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "UIWidgets")]
	public class UIWidgetsElementEntity : UIElementEntity
	{
	}
}

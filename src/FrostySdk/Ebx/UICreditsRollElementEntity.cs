/*
 * Empty UIElementEntity subclass that carries only its class metadata attribute.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "UIWidgets")]
	public class UICreditsRollElementEntity : UIElementEntity
	{
	}
}

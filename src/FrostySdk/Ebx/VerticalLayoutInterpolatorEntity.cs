/*
 * Empty Entity subclass with nothing beyond its class-level attributes.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Rime")]
	[GuidAttribute("b6bd68de-1452-3ec5-be80-d55a79eb4a79")]
	public class VerticalLayoutInterpolatorEntity : Entity
	{
	}
}

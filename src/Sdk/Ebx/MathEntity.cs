/*
 * Empty Entity subclass with only class metadata attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Entity")]
	[GuidAttribute("0f81c3d7-9708-c202-2d3c-8ee6309827e3")]
	[HashAttribute(219171777)]
	public class MathEntity : Entity
	{
	}
}

/*
 * Adds no members; everything comes from ClientGamePlayerInternalExtent plus attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("c132cd6e-1ce8-e36f-4222-dcd1697aaa33")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class WSClientPlayerAbilityExtent : ClientGamePlayerInternalExtent
	{
	}
}

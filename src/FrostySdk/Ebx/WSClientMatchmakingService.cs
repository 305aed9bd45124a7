/*
 * Adds no members; everything comes from ClientMatchmakingService plus these attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("df81cf5b-fc95-fcff-258d-659e799807a3")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class WSClientMatchmakingService : ClientMatchmakingService
	{
	}
}

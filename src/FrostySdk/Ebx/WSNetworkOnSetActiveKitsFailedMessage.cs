/*
 * Declares an empty message class; all it carries is its attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 8, 0, "WSShared")]
	[Guid("429069e6-5b20-c3d0-ad27-d367c3107c9b")]
	public class WSNetworkOnSetActiveKitsFailedMessage
	{
	}
}

/*
 * Declares a subclass of OriginPresenceBackend that adds no members of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 0, "WS")]
	[Guid("f60c97dc-bc3c-e719-78dc-56ff76f590bb")]
	public class WSOriginPresenceBackend : OriginPresenceBackend
	{
	}
}

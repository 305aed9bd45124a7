/*
 * Request type derived from SpartaSimplePayload with no fields of its own, so it carries only the
 * base.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "Casablanca")]
	[GuidAttribute("7dbd25ee-f193-5ed7-a63e-f0d7628475ce")]
	[ArrayGuid("918dc8d0-0469-99cb-5061-1641c5d643e3")]
	public class BFSpartaGetBannedPlayersRequest : SpartaSimplePayload
	{
	}
}

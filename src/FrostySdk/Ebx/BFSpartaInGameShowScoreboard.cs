/*
 * Payload type deriving from SpartaPayload that declares no fields of its own.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "Casablanca")]
	[GuidAttribute("f9b78247-c037-f1e8-6810-7b87cd1ab8f1")]
	[ArrayGuid("8f767d4f-2383-c8d7-ef30-fed88a322cef")]
	public class BFSpartaInGameShowScoreboard : SpartaPayload
	{
	}
}

/*
 * Declares a SpartaPayload subtype that adds no fields; only its attributes distinguish it.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x8, 0x8, "Casablanca")]
	[Guid("3b54ec81-9a88-c20f-a802-a1784c8c90b6")]
	[ArrayGuid("7430a494-db36-25ca-4770-510966153072")]
	public class BFSpartaShowGameCreditsPayload : SpartaPayload
	{
	}
}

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
	[Guid("a256dba4-9fe7-b7b0-096c-93e2475b1f06")]
	[ArrayGuid("c0559385-ee0d-7678-82af-232670ef0070")]
	public class BFSpartaShowGameCustomizationPayload : SpartaPayload
	{
	}
}

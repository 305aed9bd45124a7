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
	[Guid("011f1d22-cc2b-15d7-50cc-97dea29686d1")]
	[ArrayGuid("95dac01c-1388-f044-d395-ac3105f80ad2")]
	public class BFSpartaShowGameOptionsPayload : SpartaPayload
	{
	}
}

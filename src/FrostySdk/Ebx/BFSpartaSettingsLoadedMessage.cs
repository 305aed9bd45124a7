/*
 * Declares a SpartaPayload subtype that adds no fields and carries only its metadata attributes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x8, 0x8, "Casablanca")]
	[Guid("2fa0fab6-93ab-7724-1eba-7214db6f4cc8")]
	[ArrayGuid("45c98be3-f93b-f4ed-71d7-a86ffaeb53eb")]
	public class BFSpartaSettingsLoadedMessage : SpartaPayload
	{
	}
}

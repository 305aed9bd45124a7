/*
 * Declares an EBX type with no fields of its own, identified by its two GUIDs. Its attributes
 * match BFSpectatorOverviewInputEntityData's except for the GUID values.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("8751f6f9-9836-c2b0-b517-e0f62e2a7292")]
	[ArrayGuidAttribute("2ca7ab50-fa95-188c-6763-9e9ca13fb821")]
	[EbxClassMetaAttribute(0x0035, 0x04, 0x14, "CasablancaShared")]
	public class BFSpectatorPlayerInputEntityData : BFSpectatorBaseInputEntityData
	{
	}
}

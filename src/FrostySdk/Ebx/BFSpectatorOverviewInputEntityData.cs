/*
 * Declares an EBX type with no fields of its own, identified by its two GUIDs. Its attributes
 * match BFSpectatorPlayerInputEntityData's except for the GUID values.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("765377c5-c861-667b-21fe-3c348082ee79")]
	[ArrayGuidAttribute("cb7bac1a-a085-a790-51e3-fe70acf60e1f")]
	[EbxClassMetaAttribute(0x0035, 0x04, 0x14, "CasablancaShared")]
	public class BFSpectatorOverviewInputEntityData : BFSpectatorBaseInputEntityData
	{
	}
}

/*
 * Declares an EBX type over EntityData with no fields, set apart from its siblings only by its
 * GUIDs.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ArrayGuidAttribute("3c96c870-aabb-d025-e9e8-34f33e95b5a8")]
	[GuidAttribute("77e33b0e-3100-a2bd-96c2-3f1ac6eebba1")]
	[EbxClassMetaAttribute(0x0035, 0x04, 0x0C, "CasablancaShared")]
	public class BFSpectatorStateEntityData : EntityData
	{
	}
}

/*
 * Declares an EBX type over EntityData that adds no fields and carries only its two GUIDs and its
 * class meta.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("a67c2f0b-2910-615a-d9b5-1a9bfa6b8fde")]
	[ArrayGuidAttribute("e59af675-0bee-5487-9ae7-e4fdc1857fb3")]
	[EbxClassMetaAttribute(0x0035, 0x04, 0x0C, "CasablancaShared")]
	public class BFSpectatorSoldierInfoEntityData : EntityData
	{
	}
}

/*
 * Declares an EntityData subclass that adds no members and carries only its class metadata and
 * GUID attributes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[GuidAttribute("978cc868-a54d-dc23-0e49-e446e98a99dc")]
	[ArrayGuidAttribute("28c5a3f7-395f-712e-3b51-a215faeb7408")]
	public class DakarInteractionManagerEntityData : EntityData
	{
	}
}

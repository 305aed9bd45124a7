/*
 * Empty EBX type with no members, known only through its GUID and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 255, 0, "Casablanca")]
	[Guid("c0ece2ba-40d0-aec1-4449-92d495619433")]
	public class PresenceQuestDefinitionsRequestMessageBase
	{
	}
}

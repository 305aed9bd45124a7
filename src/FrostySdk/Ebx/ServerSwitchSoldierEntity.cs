/*
 * Declares a field-less "Casablanca" entity type deriving from Entity, with type and array GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[ArrayGuidAttribute("9166d8d6-4879-dbd4-bd4e-2326aec6c81f")]
	[GuidAttribute("ec150e67-a9d7-d4e1-cb99-cea966a24198")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	public class ServerSwitchSoldierEntity : Entity
	{
	}
}

/*
 * Declares an empty "Soldier" entity type deriving from Entity, with only type and array GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[ArrayGuidAttribute("cb6aa619-f8e4-9f18-7748-438b74ad68fc")]
	[GuidAttribute("f1c9c1bd-5f66-761d-3fc5-1bd9ff269791")]
	[EbxClassMetaAttribute(50, 4, 0, "Soldier")]
	public class ServerStateEventGateEntity : Entity
	{
	}
}

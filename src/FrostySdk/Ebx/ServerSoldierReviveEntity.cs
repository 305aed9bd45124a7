/*
 * Declares an empty "Casablanca" entity type that inherits Entity and adds only its type and array
 * GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[GuidAttribute("9c86aa41-a5ab-3386-49b4-95979dddc377")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[ArrayGuidAttribute("dc284f29-2dad-d0a8-6aa8-61f2fe61c7e9")]
	public class ServerSoldierReviveEntity : Entity
	{
	}
}

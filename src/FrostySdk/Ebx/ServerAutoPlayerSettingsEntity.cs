/*
 * Empty Ebx type tagged "AutoPlayers" that adds no members to Entity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("19ed1385-c78e-f68f-a569-06099ad06550")]
	[EbxClassMeta(50, 4, 0, "AutoPlayers")]
	public class ServerAutoPlayerSettingsEntity : Entity
	{
	}
}

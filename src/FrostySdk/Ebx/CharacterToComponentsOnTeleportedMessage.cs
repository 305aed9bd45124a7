/*
 * Declares CharacterToComponentsOnTeleportedMessage as an empty Ebx class with class metadata and
 * a single GUID attribute.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(18468, 8, 0, "GameShared")]
	[GuidAttribute("5cb4a58e-4d61-9b2b-7f90-c2e3cde7f6e4")]
	public class CharacterToComponentsOnTeleportedMessage
	{
	}

}

/*
 * Declares an empty message type in "SoldierShared" with a type GUID and no array GUID.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(18468, 8, 0, "SoldierShared")]
	[GuidAttribute("1328a006-6b9c-cb97-2bd4-a2eedd4d2d32")]
	public class ServerSoldierWeaponSpawnedMessage
	{
	}
}

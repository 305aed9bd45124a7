/*
 * Tells a host message (0) from a client message (1).
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("2093d441-b679-ea29-f22d-f7995d5edcd5"), EbxClassMetaAttribute(24714, 1, 4, "Peer")]
	public enum HostMigrationMessageType : int
	{
		HostMigration_Host = 0,
		HostMigration_Client = 1,
	}
}

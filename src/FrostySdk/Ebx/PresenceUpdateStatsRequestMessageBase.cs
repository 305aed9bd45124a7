/*
 * Empty EBX type with no fields, identified only by its GUID and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 255, 0, "Casablanca")]
	[Guid("d2c16f9d-b635-9bea-ff4a-ff48eb1c3d63")]
	public class PresenceUpdateStatsRequestMessageBase
	{
	}
}

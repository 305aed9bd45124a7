/*
 * Empty subclass of PresenceRequestParameters with no fields of its own, carrying only its GUID,
 * array GUID and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("8eed28a7-f99e-95b8-c44e-370389accf57")]
	[Guid("65a0b643-b5f9-6704-2b47-ffadc929910a")]
	[EbxClassMeta(0x32, 4, 0, "Casablanca")]
	public class PresenceReservePlayersInGameGroupRequestParameters : PresenceRequestParameters
	{
	}
}

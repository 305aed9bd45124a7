/*
 * Empty EBX type with no members, known only through its GUID and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("0842822c-91aa-31fa-c93e-36474d098acb")]
	[EbxClassMeta(0x4824, 255, 0, "Casablanca")]
	public class PresenceUpdateStatsResponseMessageBase
	{
	}
}

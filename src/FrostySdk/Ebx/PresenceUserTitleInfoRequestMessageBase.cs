/*
 * Empty EBX type with no fields, identified only by its GUID and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("c3494719-53b5-793a-8684-9148fcfa91e5")]
	[EbxClassMeta(0x4824, 255, 0, "Casablanca")]
	public class PresenceUserTitleInfoRequestMessageBase
	{
	}
}

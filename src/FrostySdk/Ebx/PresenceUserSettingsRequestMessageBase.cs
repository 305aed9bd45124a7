/*
 * Empty EBX type with no fields, identified only by its GUID and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("78310bfc-aa70-c845-80b5-52c4c51192d4")]
	[EbxClassMeta(0x4824, 255, 0, "Casablanca")]
	public class PresenceUserSettingsRequestMessageBase
	{
	}
}

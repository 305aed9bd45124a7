/*
 * Empty EBX type with no members, known only through its GUID and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("c1991f2f-6a2b-5631-0501-db4f160273c7")]
	[EbxClassMeta(0x4824, 255, 0, "Casablanca")]
	public class PresenceUserSettingsMessageBase
	{
	}
}

/*
 * Declares a PresenceEvent subtype that adds no fields, so it inherits only the instance GUID
 * handling.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 0, "Online")]
	[Guid("A6B7A9C0-63AF-D7A0-96F2-6AA07C8E6682")]
	[ArrayGuid("D081FD3D-1DFC-0A7B-9BD1-433A330FDDB0")]
	public class BlazeStateNotificationEvent : PresenceEvent
	{
	}
}

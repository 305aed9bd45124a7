/*
 * Empty EBX type with no fields, identified only by its GUID and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("fa5690ad-9dc9-9d91-6916-ac377728c359")]
	[EbxClassMeta(0x4824, 255, 0, "Casablanca")]
	public class PresenceServerBannerMessageBase
	{
	}
}

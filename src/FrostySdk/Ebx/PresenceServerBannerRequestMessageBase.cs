/*
 * Empty EBX type with no members, known only through its GUID and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("acaa73a5-b367-3f44-f336-7f6228286eb6")]
	[EbxClassMeta(0x4824, 255, 0, "Casablanca")]
	public class PresenceServerBannerRequestMessageBase
	{
	}
}

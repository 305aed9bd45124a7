/*
 * Empty Ebx class with no fields, methods or base type.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 0, "Contact")]
	public class PresenceEquippedBannerUpdatedMessage
	{
	}
}

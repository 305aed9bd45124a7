/*
 * Message type with no members; it carries only its Guid and class metadata.
 */
#pragma warning disable 1591

namespace FrostySdk
{
	namespace Ebx
	{
		[FrostySdk.Attributes.EbxClassMeta(18468, 8, 0, "JalreToShared")]
		[FrostySdk.Attributes.GuidAttribute("fb36997a-5dca-7bed-3ab6-08efe90a6e4e")]
		public class PlayerAbilityUsedMessage
		{
		}
	}
}

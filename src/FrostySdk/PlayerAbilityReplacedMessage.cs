/*
 * Message type with no members; only its class attributes give it content.
 */
#pragma warning disable 1591

namespace FrostySdk
{
	namespace Ebx
	{
		[FrostySdk.Attributes.EbxClassMeta(18468, 8, 0, "JalreToShared")]
		[FrostySdk.Attributes.GuidAttribute("2cc6c9cc-8022-7b28-0d9f-bca645b11767")]
		public class PlayerAbilityReplacedMessage
		{
		}
	}
}

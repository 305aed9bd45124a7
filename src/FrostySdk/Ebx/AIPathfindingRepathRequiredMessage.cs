/*
 * Empty message type; unlike its sibling messages, its class metadata's second argument is 16, not
 * 8.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx {
	[GuidAttribute("fbd15641-bccb-2c9e-d269-1b4ceeff8d7f")]
	[EbxClassMetaAttribute(18468, 16, 0, "BattleAIShared")]
	public class AIPathfindingRepathRequiredMessage
	{
	}
}

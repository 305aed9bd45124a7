/*
 * Empty message type with no base class, carrying only its GUID and class metadata.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx {
	[GuidAttribute("4e148b75-4aa4-9068-e87f-c5bee919b83d")]
	[EbxClassMetaAttribute(18468, 8, 0, "BattleAIShared")]
	public class AIServerTargetComponentDestroyedMessage
	{
	}
}

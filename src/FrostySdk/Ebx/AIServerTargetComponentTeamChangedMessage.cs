/*
 * Empty message type with no base class, defined entirely by its GUID attribute.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx {
	[GuidAttribute("2a14811b-3967-1198-5bd3-313f1fce4a17")]
	[EbxClassMetaAttribute(18468, 8, 0, "BattleAIShared")]
	public class AIServerTargetComponentTeamChangedMessage
	{
	}
}

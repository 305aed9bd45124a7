/*
 * Empty message type with no base class; its identity comes from its GUID attribute alone.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx {
	[GuidAttribute("87af26a2-e6c7-2e1a-39db-fc582c10ac69")]
	[EbxClassMetaAttribute(18468, 8, 0, "BattleAIShared")]
	public class AILocoCompExitAnimationMessage
	{
	}
}

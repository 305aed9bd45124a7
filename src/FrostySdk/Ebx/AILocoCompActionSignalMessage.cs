/*
 * Empty message type with no base class, carrying only its GUID and class metadata.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx {
	[GuidAttribute("39634c09-dbb8-f2a9-2634-2a2fcba30f72")]
	[EbxClassMetaAttribute(18468, 8, 0, "BattleAIShared")]
	public class AILocoCompActionSignalMessage
	{
	}
}

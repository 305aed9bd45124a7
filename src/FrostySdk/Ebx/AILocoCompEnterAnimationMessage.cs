/*
 * Empty message type with no base class and no fields, described only by attributes.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx {
	[GuidAttribute("82d099cb-0d82-3099-3e62-32fa8a839de0")]
	[EbxClassMetaAttribute(18468, 8, 0, "BattleAIShared")]
	public class AILocoCompEnterAnimationMessage
	{
	}
}

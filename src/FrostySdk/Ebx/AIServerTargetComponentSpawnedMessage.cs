/*
 * Empty message type with no fields, identified only through its attributes.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx {
	[GuidAttribute("73bd8f81-83e3-4d32-a2ae-f85a8c1e58e5")]
	[EbxClassMetaAttribute(18468, 8, 0, "BattleAIShared")]
	public class AIServerTargetComponentSpawnedMessage
	{
	}
}

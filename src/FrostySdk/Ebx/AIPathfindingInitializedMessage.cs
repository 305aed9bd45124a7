/*
 * Empty message type with no base class, known only by its GUID and metadata.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx {
	[GuidAttribute("830310f6-582d-8227-4467-8e376e802593")]
	[EbxClassMetaAttribute(18468, 8, 0, "BattleAIShared")]
	public class AIPathfindingInitializedMessage
	{
	}
}

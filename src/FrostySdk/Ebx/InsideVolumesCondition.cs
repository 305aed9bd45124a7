/*
 * Declares an empty subclass of ActionCondition that adds only ebx metadata attributes and no
 * members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("d5b65805-745a-c954-61b4-e837562adb87")]
	[EbxClassMeta(53, 4, 8, "BattleAI")]
	[ArrayGuid("7232b0dd-bdcf-fc4b-25f1-b0cb72230bc5")]
	public class InsideVolumesCondition : ActionCondition
	{
	}
}

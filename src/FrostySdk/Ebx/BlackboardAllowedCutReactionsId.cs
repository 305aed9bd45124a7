/*
 * Blackboard IDs for allowed cut reactions. The enum carries a separate type-info GUID and uses a
 * zero flag value in its metadata, unlike the neighbouring enums.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("475b8949-1fb7-d79e-7ed8-da877d2817a7")]
	[EbxClassMeta(0x6085, 0, 4, "FootballShared")]
	[TypeInfoGuidAttribute("d79e1fb7-d87e-87da-7d28-17a72a0f3493")]
	public enum BlackboardAllowedCutReactionsId
	{
		/// <summary>
		/// The -1 sentinel keeps 0 free for Coverage_AllowedCutReaction, which takes 0 implicitly.
		/// </summary>
		InvalidBlackboardAllowedCutReactionsId = -1,
		Coverage_AllowedCutReaction
	}
}

/*
 * Enumerates five animation cache diagnostic modes for the AnimationCore module, numbered 0
 * through 4, with the current-to-clean cache comparison at 0 as the default.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "AnimationCore")]
	[Guid("2e5e1f65-67b7-ae8a-e0bc-634302d01048")]
	[Hash(579820092)]
	public enum AnimationCacheDiagnosticType
	{
		Compare_CurrentCache_To_CleanCache = 0,
		Determinism = 1,
		Reverse_Determinism = 2,
		Reverse_Queries_Determinism = 3,
		AssetAllocator_FillPattern_Determinism = 4,
	}
}

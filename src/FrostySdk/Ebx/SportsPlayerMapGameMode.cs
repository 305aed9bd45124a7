/*
 * Names two map game modes, FrontEnd 0 and TheYard 1, with FrontEnd as the zero default.
 */
using System.Diagnostics.CodeAnalysis;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("f6c1f630-cd8b-073a-f48e-9774a4f7d512"), EbxClassMeta(24709, 0, 4, "FootballShared"), GuidAttribute("386e7c31-f630-f6c1-8bcd-3a07f48e9774")]
	public enum SportsPlayerMapGameMode
	{
		SportsPlayerMapGameMode_FrontEnd,
		SportsPlayerMapGameMode_TheYard
	}
}

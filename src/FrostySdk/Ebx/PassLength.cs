/*
 * Grades pass length with DontCare = -1 and Long to Short as 1 to 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
	[GuidAttribute("803e3495-1e02-3efd-6b5d-bae4bd24eea8")]
	public enum PassLength
	{
		PassLength_DontCare = -1,
		/// <summary>
		/// No member has 0, which is what default(PassLength) gives.
		/// </summary>
		PassLength_Long = 1,
		PassLength_Medium = 2,
		PassLength_Short = 3
	}
}

/*
 * Rates penalty discipline from Undisciplined = 0 to Disciplined = 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("db94671f-8c34-9160-d18a-ee7ac8a50e8b")]
	public enum PenaltyLevel_DBE
	{
		PenaltyLevel_Undisciplined,
		/// <summary>
		/// First aliases 0 and shares it with Undisciplined; Invalid = 3 is one past the last
		/// level.
		/// </summary>
		PenaltyLevel_First = 0,
		PenaltyLevel_Normal = 1,
		PenaltyLevel_Disciplined = 2,
		PenaltyLevel_Invalid = 3
	}
}

/*
 * Honor predicates numbered 0 to 9, with None first as the zero default, then a closing Last
 * member at 10.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("9f635072-2a6f-5a4d-858f-ab83d7750a8b"), EbxClassMetaAttribute(24714, 4, 4, "WSShared")]
	public enum HonorPredicateKind : int
	{
		HonorPredicateKind_None = 0,
		HonorPredicateKind_MostEliminations = 1,
		HonorPredicateKind_MostKills = 2,
		HonorPredicateKind_MostKillsAny = 3,
		HonorPredicateKind_MostKillsAsHero = 4,
		HonorPredicateKind_MostTeamKills = 5,
		HonorPredicateKind_MostBaseDamageDealt = 6,
		HonorPredicateKind_MostCategoryType_X = 7,
		HonorPredicateKind_LongestKillStreak = 8,
		HonorPredicateKind_MostKillAssists = 9,
		/// <summary>
		/// Equals None plus the nine kinds, so it can bound a loop over them.
		/// </summary>
		HonorPredicateKind_Last = 10,
	}
}

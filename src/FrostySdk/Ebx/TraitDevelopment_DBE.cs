/*
 * Declares development tiers 0 to 3 with First and Last aliases, then Hidden at 4 and Invalid at
 * 5.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("e5c87864-3b6b-7427-30ad-ef74955cd13a")]
	public enum TraitDevelopment_DBE
	{
		TraitDevelopment_Normal = 0,
		TraitDevelopment_First = 0,
		TraitDevelopment_Star = 1,
		TraitDevelopment_Superstar = 2,
		TraitDevelopment_Superstar_X_Factor = 3,
		TraitDevelopment_Last = 3,
		TraitDevelopment_Hidden = 4,
		/// <summary>
		/// Shares 4 with Hidden, so Count and Hidden compare equal.
		/// </summary>
		TraitDevelopment_Count = 4,
		TraitDevelopment_Invalid = 5
	}
}

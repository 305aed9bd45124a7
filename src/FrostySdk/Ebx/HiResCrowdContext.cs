/*
 * Enum of fourteen crowd contexts valued 0 to 13 in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(1814544414)]
	[EbxClassMeta(24709, 1, 4, "TORMETROGameplayShared")]
	[GuidAttribute("ba5146bd-bd70-d843-279d-a219e313773d")]
	public enum HiResCrowdContext
	{
		HiResCrowdContext_Default_01,
		HiResCrowdContext_Default_02,
		HiResCrowdContext_Intro_01,
		HiResCrowdContext_Intro_02,
		HiResCrowdContext_Intro_03,
		HiResCrowdContext_Story,
		HiResCrowdContext_HalaMadrid,
		HiResCrowdContext_Ynwa,
		HiResCrowdContext_Goal_01,
		HiResCrowdContext_Goal_02,
		HiResCrowdContext_GoalDoubleBanner,
		HiResCrowdContext_ChampionNIS_01,
		HiResCrowdContext_ChampionNIS_02,
		/// <summary>
		/// Story_02 sits last at 13, not beside Story at 5; new members must go after it to keep
		/// existing values.
		/// </summary>
		HiResCrowdContext_Story_02
	}
}

/*
 * Lists twenty-one crowd contexts as consecutive values 0 to 20.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16517, 4, 4, "TORMETROGameplayShared")]
	[GuidAttribute("ba5146bd-bd70-d843-279d-a219e313773d")]
	[HashAttribute(1814544414)]
	public enum HiResCrowdContext : int {
		HiResCrowdContext_Default_01 = 0,

		HiResCrowdContext_Default_02 = 1,

		HiResCrowdContext_Intro_01 = 2,

		HiResCrowdContext_Intro_02 = 3,

		HiResCrowdContext_Intro_03 = 4,

		HiResCrowdContext_Story = 5,

		HiResCrowdContext_HalaMadrid = 6,

		HiResCrowdContext_Ynwa = 7,

		HiResCrowdContext_Goal_01 = 8,

		HiResCrowdContext_Goal_02 = 9,

		HiResCrowdContext_GoalDoubleBanner = 10,

		HiResCrowdContext_ChampionNIS_01 = 11,

		HiResCrowdContext_ChampionNIS_02 = 12,

		/// <summary>
		/// Story_02 is 13, not next to Story at 5, and Intro_04 at 18 sits apart from Intro_01 to
		/// Intro_03. Because values do not group by kind, tests must compare exact members, not
		/// numeric ranges.
		/// </summary>
		HiResCrowdContext_Story_02 = 13,

		HiResCrowdContext_BGM = 14,

		HiResCrowdContext_Anticipation = 15,

		HiResCrowdContext_Disappointment = 16,

		HiResCrowdContext_ChantGeneric = 17,

		HiResCrowdContext_Intro_04 = 18,

		HiResCrowdContext_ChantUpscale = 19,

		HiResCrowdContext_CornerChant = 20,
	}
}

/*
 * Maps gameplay concepts such as passes, tackles, modifiers and menus to int ids, with Invalid at
 * -1, the concepts at 0 to 23 and Max after them.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("068eeaca-cba2-d6c1-dad2-c4f4a8de725c")]
	[EbxClassMetaAttribute(16517, 4, 4, "TormetroGPBaseShared")]
	[HashAttribute(740649195)]
	public enum ButtonMapConcept : int
	{
		/// <summary>
		/// Invalid is -1, so zero-initialized data names AtkGroundPass rather than Invalid.
		/// </summary>
		ButtonMapConcept_Invalid = -1,
		ButtonMapConcept_AtkGroundPass = 0,
		ButtonMapConcept_AtkLobPass = 1,
		ButtonMapConcept_AtkShoot = 2,
		ButtonMapConcept_AtkThroughPass = 3,
		ButtonMapConcept_DefFirstPress = 4,
		ButtonMapConcept_DefStandTackle = 5,
		ButtonMapConcept_DefSlideTackle = 6,
		ButtonMapConcept_DefGkRush = 7,
		ButtonMapConcept_CmnModifier1 = 8,
		ButtonMapConcept_AtkModifier2 = 9,
		ButtonMapConcept_DefModifier2 = 10,
		ButtonMapConcept_CmnModifier3 = 11,
		ButtonMapConcept_CmnModifier4 = 12,
		ButtonMapConcept_CmnMove = 13,
		ButtonMapConcept_CmnTactics = 14,
		ButtonMapConcept_CmnDirection = 15,
		ButtonMapConcept_CmnTrainerHelpLevelCycle = 16,
		ButtonMapConcept_CmnAimToggle = 17,
		ButtonMapConcept_CmnAimIndicatorToggle = 18,
		ButtonMapConcept_UccRandom = 19,
		ButtonMapConcept_UccStar = 20,
		ButtonMapConcept_QuickMenu = 21,
		ButtonMapConcept_PauseMenu = 22,
		ButtonMapConcept_InGameMenu = 23,
		/// <summary>
		/// Max is 24, the number of concepts from 0 to 23. It leaves out Invalid, so a loop from 0
		/// up to Max visits each concept once.
		/// </summary>
		ButtonMapConcept_Max = 24,
	}
}

/*
 * Four hip directions numbered 0 to 3: forward left and right first, then backward left and right.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16517, 4, 4, "AnimationMotionSynthesis")]
	[GuidAttribute("645b6dab-f093-de19-56cd-376f0dea00dc")]
	[HashAttribute(-179250651)]
	public enum HipDir : int {
		HipDir_ForwardLeft = 0,

		HipDir_ForwardRight = 1,

		HipDir_BackwardLeft = 2,

		HipDir_BackwardRight = 3,
	}
}

/*
 * Indexes forty finger joints as consecutive values 0 to 39. That is two hands times five fingers
 * times four joints, and the value after them gives the count.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16517, 4, 4, "AnimationMotionSynthesis")]
	[GuidAttribute("4febf439-0f24-7657-09b4-a8bc229a51cf")]
	[HashAttribute(948119657)]
	public enum HandimateFingersJoints : int {
		/// <summary>
		/// The left hand fills 0 to 19. Each finger takes four values, in the order thumb, index,
		/// middle, ring, pinky, so a joint's value is finger * 4 + (joint - 1). For example,
		/// LeftHandMiddle3 is 2 * 4 + 2 = 10.
		/// </summary>
		HandimateFingersJoints_LeftHandThumb1 = 0,

		HandimateFingersJoints_LeftHandThumb2 = 1,

		HandimateFingersJoints_LeftHandThumb3 = 2,

		HandimateFingersJoints_LeftHandThumb4 = 3,

		HandimateFingersJoints_LeftHandIndex1 = 4,

		HandimateFingersJoints_LeftHandIndex2 = 5,

		HandimateFingersJoints_LeftHandIndex3 = 6,

		HandimateFingersJoints_LeftHandIndex4 = 7,

		HandimateFingersJoints_LeftHandMiddle1 = 8,

		HandimateFingersJoints_LeftHandMiddle2 = 9,

		HandimateFingersJoints_LeftHandMiddle3 = 10,

		HandimateFingersJoints_LeftHandMiddle4 = 11,

		HandimateFingersJoints_LeftHandRing1 = 12,

		HandimateFingersJoints_LeftHandRing2 = 13,

		HandimateFingersJoints_LeftHandRing3 = 14,

		HandimateFingersJoints_LeftHandRing4 = 15,

		HandimateFingersJoints_LeftHandPinky1 = 16,

		HandimateFingersJoints_LeftHandPinky2 = 17,

		HandimateFingersJoints_LeftHandPinky3 = 18,

		HandimateFingersJoints_LeftHandPinky4 = 19,

		/// <summary>
		/// The right hand repeats the same layout offset by 20. Any right-hand joint equals its
		/// left counterpart plus 20, so RightHandMiddle3 is 10 + 20 = 30.
		/// </summary>
		HandimateFingersJoints_RightHandThumb1 = 20,

		HandimateFingersJoints_RightHandThumb2 = 21,

		HandimateFingersJoints_RightHandThumb3 = 22,

		HandimateFingersJoints_RightHandThumb4 = 23,

		HandimateFingersJoints_RightHandIndex1 = 24,

		HandimateFingersJoints_RightHandIndex2 = 25,

		HandimateFingersJoints_RightHandIndex3 = 26,

		HandimateFingersJoints_RightHandIndex4 = 27,

		HandimateFingersJoints_RightHandMiddle1 = 28,

		HandimateFingersJoints_RightHandMiddle2 = 29,

		HandimateFingersJoints_RightHandMiddle3 = 30,

		HandimateFingersJoints_RightHandMiddle4 = 31,

		HandimateFingersJoints_RightHandRing1 = 32,

		HandimateFingersJoints_RightHandRing2 = 33,

		HandimateFingersJoints_RightHandRing3 = 34,

		HandimateFingersJoints_RightHandRing4 = 35,

		HandimateFingersJoints_RightHandPinky1 = 36,

		HandimateFingersJoints_RightHandPinky2 = 37,

		HandimateFingersJoints_RightHandPinky3 = 38,

		HandimateFingersJoints_RightHandPinky4 = 39,

		/// <summary>
		/// NumFingers is 40, one past RightHandPinky4. It is the count of joint values, not
		/// fingers, and fits as the length of an array indexed by this enum.
		/// </summary>
		HandimateFingersJoints_NumFingers = 40,
	}
}

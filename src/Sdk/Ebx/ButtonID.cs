/*
 * Numbers controller buttons from 0 to 16, ends with MaxButtons, and carries a type-info Guid next
 * to its Guid.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("eae053e7-ece3-8e0f-f0be-f435af3cbae1")]
	[EbxClassMetaAttribute(24704, 8, 4, "AnimationCommon")]
	[HashAttribute(239850308)]
	[TypeInfoGuidAttribute("8e0fece3-bef0-35f4-af3c-bae1c66d8b79")]
	public enum ButtonID : int
	{
		ButtonID_ButtonDPadLeft = 0,
		ButtonID_ButtonDPadUp = 1,
		ButtonID_ButtonDPadRight = 2,
		ButtonID_ButtonDPadDown = 3,
		ButtonID_ButtonX = 4,
		ButtonID_ButtonY = 5,
		ButtonID_ButtonB = 6,
		ButtonID_ButtonA = 7,
		ButtonID_ButtonBack = 8,
		ButtonID_ButtonStart = 9,
		ButtonID_ButtonL1 = 10,
		ButtonID_ButtonR1 = 11,
		ButtonID_ButtonL2 = 12,
		ButtonID_ButtonR2 = 13,
		ButtonID_ButtonLStick = 14,
		ButtonID_ButtonRStick = 15,
		ButtonID_ButtonBig = 16,
		/// <summary>
		/// MaxButtons is 17, the count of the button members 0 through 16, so it matches the length
		/// of an array with one slot per button.
		/// </summary>
		ButtonID_MaxButtons = 17,
	}
}

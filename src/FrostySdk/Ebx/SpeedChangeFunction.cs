/*
 * Speed change curves: three direct changes at beginning, middle or end, then linear and three
 * easing forms.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Physics")]
	[GuidAttribute("8270cfad-e813-0614-b1cc-d7cbdcc9d849")]
	[ArrayGuid("75f97b5e-3bdf-0cc7-981e-a4f8abd3551b")]
	public enum SpeedChangeFunction
	{
		SpeedChangeFunction_DirectAtBeginning = 0,
		SpeedChangeFunction_DirectAtMiddle = 1,
		SpeedChangeFunction_DirectAtEnd = 2,
		SpeedChangeFunction_Linear = 3,
		SpeedChangeFunction_EaseIn = 4,
		SpeedChangeFunction_EaseOut = 5,
		SpeedChangeFunction_EaseInAndOut = 6,
		/// <summary>
		/// Size is 7, the number of functions before it, and serves as the count.
		/// </summary>
		SpeedChangeFunction_Size = 7
	}
}

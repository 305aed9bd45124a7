/*
 * Defines touch parts as an ebx enum.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TORMETROGameplayShared")]
	[Guid("324b9363-2c74-a79f-d2a3-5b76d1c2cec4")]
	[Hash(344226263)]
	public enum TouchPart
	{
		TouchPart_RightFoot,
		TouchPart_LeftFoot,
		TouchPart_RightHand,
		TouchPart_LeftHand,
		TouchPart_BothHands,
		TouchPart_Chest,
		TouchPart_Head,
		TouchPart_Prop,
		/// <summary>
		/// None is 8, Amount 9 and MemberCounter 10; Amount equals the count of members declared
		/// before it.
		/// </summary>
		TouchPart_None,
		TouchPart_Amount,
		TouchPart_MemberCounter
	}
}

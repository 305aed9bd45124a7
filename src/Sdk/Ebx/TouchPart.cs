/*
 * Touch parts are numbered 0 to 8, None included; Amount is 9, the count of those, and
 * MemberCounter is 10.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "TormetroGameplayToolsShared")]
[Guid("6f89652b-90bb-d9af-203a-37e6a15c13cd")]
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
	TouchPart_None,
	TouchPart_Amount,
	TouchPart_MemberCounter,
}

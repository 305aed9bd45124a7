/*
 * Declares two multiplier ids, 0 and 1, followed by PartCount at 2, which equals the number of
 * members before it.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x6085, 0x01, 0x04, "GameShared")]
[Guid("cf1bca3e-c8cd-442f-992b-da3c39387b2a")]
[Hash(-1235747506)]
public enum BreakableControllerComponentNetworkIdMultiplier : int
{
	BreakableControllerComponentNetworkIdMultiplier_HidePartObjects = 0,
	BreakableControllerComponentNetworkIdMultiplier_DisablePart = 1,
	BreakableControllerComponentNetworkIdMultiplier_PartCount = 2,
}

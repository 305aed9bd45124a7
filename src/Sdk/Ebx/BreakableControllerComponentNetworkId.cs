/*
 * Declares three contiguous network id values, 0 to 2, for breakable controller components;
 * Collapsed, at 0, is the default.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x6085, 0x01, 0x04, "GameShared")]
[Guid("afc7166c-63b1-d513-a5de-ac4382dc8b04")]
[Hash(1026894816)]
public enum BreakableControllerComponentNetworkId : int
{
	BreakableControllerComponentNetworkId_Collapsed = 0,
	BreakableControllerComponentNetworkId_SpawnPartObjectsOnCollapse = 1,
	BreakableControllerComponentNetworkId_ExtraPartCount = 2,
}

/*
 * Tifo kinds start at -1 with None; Stadium is 0, so TifoTypesFB_NUM equals 6, the count of
 * members from Stadium to DynamicPlayer.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
[Guid("a434541b-c4b9-29f7-fa63-78f8de616fdf")]
[Hash(805203248)]
public enum TifoTypesFB
{
	TifoTypesFB_None = -1,
	TifoTypesFB_Stadium,
	TifoTypesFB_Player,
	TifoTypesFB_FUTBasic,
	TifoTypesFB_FUTAnimated,
	TifoTypesFB_FUTCrowd,
	TifoTypesFB_DynamicPlayer,
	TifoTypesFB_NUM,
}

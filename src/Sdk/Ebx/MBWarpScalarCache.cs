/*
 * Names two cached scalar slots. NUM_CACHE is 2, their count, so it can serve as an array length.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(0x4085, 0x4, 0x4, "AnimationTORMETRO")]
	[Guid("63e4b4bb-62f2-8137-ec02-552af4d04db3")]
	[Hash(-67762506)]
	public enum MBWarpScalarCache: int {
		MBWarpScalarCache_COM_XZ_SPEED_START = 0x0,
		MBWarpScalarCache_COM_Y_SPEED_START = 0x1,
		MBWarpScalarCache_NUM_CACHE = 0x2,
	}
}

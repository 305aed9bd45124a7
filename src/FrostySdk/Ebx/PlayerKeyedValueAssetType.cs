/*
 * Value types for player keyed values: int, uint, bool and float, with PKV_Count equal to 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("be511671-9f00-85b1-fb9b-0a72f56bbcfe")]
	public enum PlayerKeyedValueAssetType
	{
		PKV_Int,
		PKV_UInt,
		PKV_Bool,
		PKV_Float,
		PKV_Count
	}
}

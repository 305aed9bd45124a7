/*
 * Marks a list cell as left, middle or right, numbered 0 to 2, with Left as the zero default.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("5393302e-4d26-c847-4393-802233322967")]
	public enum ListCellPosition
	{
		ListCellPosition_Left,
		ListCellPosition_Middle,
		ListCellPosition_Right
	}
}

/*
 * Lists tile passes for lights, numbered 0 to 5 in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 1, 4, "RenderBase")]
	[Guid("463d2514-3032-99a6-4d39-86d61058d5cf")]
	public enum LightTilePassType
	{
		LightTilePassPunctual,
		LightTilePassPunctualShadow,
		LightTilePassArea,
		LightTilePassAreaShadow,
		LightTilePassLocalIBL,
		LightTilePassLocalPR,
		/// <summary>
		/// Equals 6, the number of passes declared before it, so it can size arrays or bound loops.
		/// </summary>
		LightTilePassCount
	}
}

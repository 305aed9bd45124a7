/*
 * PostProcessDof modes: Gaussian (0, the default), Sprite (1) and Circular (2).
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 1, 4, "WorldRender")]
	[Guid("ec92de82-a493-81c7-aa92-03d29e236a49")]
	public enum PostProcessDofMode
	{
		PostProcessDofMode_Gaussian,
		PostProcessDofMode_Sprite,
		PostProcessDofMode_Circular
	}
}

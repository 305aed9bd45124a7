/*
 * Lists three culling modes backed by int. None is 0, so a default-initialized field of this type
 * reads as None.
 */
namespace Sdk.Ebx {
	using static Sdk.Ebx.MacroSimCollisionCullingMode;

	[EbxClassMeta(0x4085, 0x4, 0x4, "Destruction")]
	[Guid("1020e019-e0f4-7008-a59d-779298399b9f")]
	[Hash(-627721132)]
	public enum MacroSimCollisionCullingMode: int {
		MacroSimCollisionCullingMode_None = 0x0,
		MacroSimCollisionCullingMode_Connected = 0x1,
		MacroSimCollisionCullingMode_ConnectedExtended = 0x2,
	}
}

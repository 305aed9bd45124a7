/*
 * Render conditions with explicit values 0 to 6 that match declaration order.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "WSShared")]
	[Guid("f8ae8cf4-bbe6-2204-fb26-a3f77c26728d")]
	public enum ScreenRenderEntityCondition
	{
		/// <summary>
		/// Always is 0, so an unset value falls back to rendering under every condition.
		/// </summary>
		ScreenRenderEntityCondition_Always = 0,
		ScreenRenderEntityCondition_NotInFinal = 1,
		ScreenRenderEntityCondition_NotInRetail = 2,
		ScreenRenderEntityCondition_PreviewBuild = 3,
		ScreenRenderEntityCondition_NotInSplitscreen = 4,
		ScreenRenderEntityCondition_OnlyInSplitscreen = 5,
		ScreenRenderEntityCondition_TestBuild = 6
	}
}

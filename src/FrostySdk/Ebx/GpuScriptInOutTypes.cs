/*
 * Seven value types, numbered 0 to 6, from Bool, Int, UInt and Float to the Float2, Float3 and
 * Float4 forms.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("8c7009e5-233f-2a77-6b65-987f5a775730"), EbxClassMetaAttribute(24714, 1, 4, "Emitter")]
	public enum GpuScriptInOutTypes : int
	{
		GpuScriptInOutTypes_Bool = 0,
		GpuScriptInOutTypes_Int = 1,
		GpuScriptInOutTypes_UInt = 2,
		GpuScriptInOutTypes_Float = 3,
		GpuScriptInOutTypes_Float2 = 4,
		GpuScriptInOutTypes_Float3 = 5,
		GpuScriptInOutTypes_Float4 = 6,
	}
}

/*
 * Two render types with explicit values 0 and 2. No member has value 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 1, 4, "Render")]
	[Guid("876e4da3-b257-bb2d-ce50-e35b8dd6f31d")]
	public enum NvShadowMapRenderType
	{
		NvShadowMapRenderType_Depth = 0,
		NvShadowMapRenderType_FT = 2
	}
}

/*
 * G-buffer format for IBL: Default at 0, Compressed at 1, or Compressed_HQ at 2.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16517, 4, 4, "WorldRender")]
	[GuidAttribute("e3c10c03-6ffd-420d-fe9a-90d0322819b4")]
	[HashAttribute(55627133)]
	public enum IBLGBufferFormat : int {
		IBLGBufferFormat_Default = 0,

		IBLGBufferFormat_Compressed = 1,

		IBLGBufferFormat_Compressed_HQ = 2,
	}
}

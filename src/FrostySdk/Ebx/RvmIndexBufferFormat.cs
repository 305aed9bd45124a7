/*
 * Index buffer element widths, with U16 as 0 and U32 as 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "Render")]
	[Guid("91e96f1c-6cf7-7885-1a43-9cd920c889c4")]
	public enum RvmIndexBufferFormat
	{
		RvmIndexBufferFormat_U16,
		RvmIndexBufferFormat_U32
	}
}

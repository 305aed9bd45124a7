/*
 * Repeat patterns, assigned implicitly by order: Radial 0, Horizontal 1, Vertical 2.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("2a6c7ca5-a70f-310e-ff6d-838a03fc05f4")]
	public enum RepeatType
	{
		RepeatType_Radial,
		RepeatType_Horizontal,
		RepeatType_Vertical
	}
}

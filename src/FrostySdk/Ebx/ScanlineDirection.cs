/*
 * Horizontal is set explicitly to 1 and Vertical follows as 2, so no member has the value 0.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("bea4f3c5-5ff9-a78f-6b45-45822d287e21")]
	public enum ScanlineDirection
	{
		ScanlineDirection_Horizontal = 1,
		ScanlineDirection_Vertical
	}
}

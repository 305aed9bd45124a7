/*
 * Corner styles with None as 0, so a default value means no rounding; Rounded is 1 and Bevel is 2.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("44c281aa-8566-2241-7855-9b3fa754a4a6")]
	public enum RoundedCornerType
	{
		RoundedCornerType_None,
		RoundedCornerType_Rounded,
		RoundedCornerType_Bevel
	}
}

/*
 * Access levels for a simple state: Private 0, PrivateWritePublicRead 1 and Public 2.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "JalreToShared")]
	[Guid("c575a10a-a5b4-4f49-d64b-120373cfa8af")]
	public enum SimpleStateAccessMode
	{
		SimpleStateAccessMode_Private,
		SimpleStateAccessMode_PrivateWritePublicRead,
		SimpleStateAccessMode_Public
	}
}

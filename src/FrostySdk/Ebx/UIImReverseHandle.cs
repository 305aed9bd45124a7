/*
 * An empty class whose instances compare and hash by reference.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("c0141a5f-0a83-bb4b-805f-35907f542564")]
	[EbxClassMeta(34, 2, 0, "LegacyUIBase")]
	public class UIImReverseHandle
	{
	}
}

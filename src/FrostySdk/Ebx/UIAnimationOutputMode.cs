/*
 * Declares an Int32 enum with two members: JustOutput at 0 and Alpha at 1.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("17b3c83a-9fee-8fee-fe22-bcd55b0aca36")]
	[EbxClassMetaAttribute(0x608A, 0x04, 0x04, "WSShared")]
	public enum UIAnimationOutputMode : Int32
	{
		UIAnimationOutputMode_JustOutput = 0,
		UIAnimationOutputMode_Alpha = 0x1
	}
}

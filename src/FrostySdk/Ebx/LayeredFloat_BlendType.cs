/*
 * Two blend types for layered floats: Override is 0 and Additive is 1, by declaration order.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("2b0a1990-c96c-05c0-8c4d-db24fc9b2c8e")]
	[EbxClassMeta(24709, 1, 4, "Timeline")]
	public enum LayeredFloat_BlendType
	{
		LayeredFloat_BlendType_Override,
		LayeredFloat_BlendType_Additive
	}
}

/*
 * Four line corner styles numbered 0 to 3, None, Miter, Bevel and Rounded, with None as the value
 * a default-initialized field holds.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("40e55c23-d680-c442-9bcc-c3c59804a5c6")]
	[EbxClassMeta(24709, 0, 4, "RimeElementsShared")]
	[Guid("5b5978ad-5c23-40e5-80d6-42c49bccc3c5")]
	public enum LineElementCornerType
	{
		LineElementCornerType_None,
		LineElementCornerType_Miter,
		LineElementCornerType_Bevel,
		LineElementCornerType_Rounded
	}
}

/*
 * Three line cap styles, None, Square and Rounded, numbered 0 to 2; None at 0 is what a
 * default-initialized value holds.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("2ba01a42-8ead-46cf-af4f-3baec56ffe8b")]
	[EbxClassMeta(24709, 0, 4, "RimeElementsShared")]
	[Guid("877756f3-1a42-2ba0-ad8e-cf46af4f3bae")]
	public enum LineElementCapType
	{
		LineElementCapType_None,
		LineElementCapType_Square,
		LineElementCapType_Rounded
	}
}

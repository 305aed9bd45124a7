/*
 * Declares an Int32 enum of progress types: None at 0, then Horizontal, Vertical, Radial and Grid
 * at 1 to 4.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("28c1e9cb-9483-9482-a29c-c6e4f2c6a11d")]
	[EbxClassMetaAttribute(0x608A, 0x04, 0x04, "WSShared")]
	public enum UIProgressType : Int32
	{
		UIProgressType_None = 0,
		UIProgressType_Horizontal = 0x1,
		UIProgressType_Vertical = 0x2,
		UIProgressType_Radial = 0x3,
		UIProgressType_Grid = 0x4
	}
}

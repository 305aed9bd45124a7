/*
 * Four UI texture orientations: Normal 0, horizontal flip 1, vertical flip 2 and both flips 3.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "RaceUICoreCommon")]
	[Guid("e18899b5-36a1-f563-a32e-4efe89b2e63c")]
	public enum UITextureOrientation
	{
		UITextureOrientation_Normal = 0,
		UITextureOrientation_FlipHorizontal = 1,
		UITextureOrientation_FlipVertical = 2,
		UITextureOrientation_FlipBoth = 3
	}
}

/*
 * Declares an Int32 enum of six horizontal alignments numbered 0 to 5, with Center rather than
 * Left as the zero and default value.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("f0f67bc0-6ab2-9e9b-1fb7-8864b720f870")]
	[EbxClassMetaAttribute(0x608A, 0x04, 0x04, "WSShared")]
	public enum UITextHorizontalAlignment : Int32
	{
		UITextHorizontalAlignment_Center = 0,
		UITextHorizontalAlignment_StartOfReadingDirection = 0x1,
		UITextHorizontalAlignment_EndOfReadingDirection = 0x2,
		UITextHorizontalAlignment_Left = 0x3,
		UITextHorizontalAlignment_Right = 0x4,
		UITextHorizontalAlignment_Justify = 0x5
	}
}

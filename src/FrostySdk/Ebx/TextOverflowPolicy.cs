/*
 * Declares an Int32 enum of nine text overflow policies numbered 0 to 8, with no count member.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("e1764d3d-d150-7227-0dd0-a052f54c21c8")]
	[EbxClassMetaAttribute(0x608A, 0x01, 0x04, "WSShared")]
	public enum TextOverflowPolicy : Int32
	{
		TextOverflowPolicy_Assert = 0,
		TextOverflowPolicy_SingleLineWithOverflow = 0x1,
		TextOverflowPolicy_WordwrapWithAssert = 0x2,
		TextOverflowPolicy_WordwrapWithOverflow = 0x3,
		TextOverflowPolicy_SingleLineWithStencil = 0x4,
		TextOverflowPolicy_WordwrapWithStencil = 0x5,
		TextOverflowPolicy_HorizontalScrolling = 0x6,
		TextOverflowPolicy_GrowHorizontally = 0x7,
		/// <summary>
		/// This is a separate type from UITextOverflowPolicy: 0x5 is WordwrapWithStencil here but
		/// Scroll there, so casting between the two does not match members by name.
		/// </summary>
		TextOverflowPolicy_GrowVertically = 0x8
	}
}

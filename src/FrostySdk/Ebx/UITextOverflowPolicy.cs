/*
 * Declares an Int32 enum of eight overflow policies, Assert through ShrinkText_Wordwrap,
 * explicitly numbered 0 to 7.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("cd378ab8-4ab0-8d5e-f62b-f5c0b88a067b")]
	[EbxClassMetaAttribute(0x608A, 0x04, 0x04, "WSShared")]
	public enum UITextOverflowPolicy : Int32
	{
		UITextOverflowPolicy_Assert = 0,
		UITextOverflowPolicy_Overflow = 0x1,
		UITextOverflowPolicy_FitElement = 0x2,
		UITextOverflowPolicy_GrowElement = 0x3,
		UITextOverflowPolicy_Stencil = 0x4,
		UITextOverflowPolicy_Scroll = 0x5,
		UITextOverflowPolicy_ShrinkText = 0x6,
		/// <summary>
		/// ShrinkText_Wordwrap at 7 is the last member, and there is no count member.
		/// </summary>
		UITextOverflowPolicy_ShrinkText_Wordwrap = 0x7
	}
}

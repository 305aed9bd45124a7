/*
 * Declares an Int32 enum of four text entry styles, Normal, Bold, Header and StrikeThrough,
 * explicitly numbered 0 to 3.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("258b0973-6477-dbcc-1e59-28b379243d98")]
	[EbxClassMetaAttribute(0x608A, 0x01, 0x04, "WSShared")]
	public enum UIMarkdownTextEntryStyle : Int32
	{
		UIMarkdownTextEntryStyle_Normal = 0,
		UIMarkdownTextEntryStyle_Bold = 0x1,
		UIMarkdownTextEntryStyle_Header = 0x2,
		UIMarkdownTextEntryStyle_StrikeThrough = 0x3
	}
}

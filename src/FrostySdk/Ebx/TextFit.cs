/*
 * Ten text fit modes for RaceUICoreCommon: 0 to 2 are Overflow, GrowField and Clip, and 3 to 5
 * repeat those three with word wrap.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "RaceUICoreCommon")]
	[Guid("85329f7a-da72-cfd7-925f-bb46f3c67438")]
	public enum TextFit
	{
		TextFit_Overflow = 0,
		TextFit_GrowField = 1,
		TextFit_Clip = 2,
		TextFit_WordWrapOverflow = 3,
		TextFit_WordWrapGrowField = 4,
		TextFit_WordWrapClip = 5,
		TextFit_AutoScroll = 6,
		TextFit_Squash = 7,
		TextFit_ProportionalSquash = 8,
		TextFit_Truncate = 9
	}
}

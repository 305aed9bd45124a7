/*
 * Time format enum for RaceTextCommon; Unset is 3, not 0, so a zero-initialised field means
 * HHMMSS.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "RaceTextCommon")]
	[Guid("687c3dc1-6b0f-da70-bd02-3a07a7d20c44")]
	public enum TimeFormat
	{
		TimeFormat_HHMMSS = 0,
		TimeFormat_HHhMMmSSs = 1,
		TimeFormat_HHhoursMMminutesSSseconds = 2,
		TimeFormat_Unset = 3
	}
}

/*
 * Subclasses MenuItemButtonWidgetData without adding fields or behaviour, so its data is exactly
 * what the base class defines.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 56, "RaceShared")]
	[Guid("1da4074e-7513-cae3-b565-0368a1ef76b8")]
	public class ChapterProgressionMenuItemWidgetData : MenuItemButtonWidgetData
	{
		public ChapterProgressionMenuItemWidgetData()
		{
		}
	}
}

/*
 * Declares an Int32 enum with three explicitly numbered members, 0 to 2, tagged with GUID and Ebx
 * metadata attributes.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("c5645852-cfec-dfaf-1f14-0f37ea9b934b")]
	[EbxClassMetaAttribute(0x608A, 0x04, 0x04, "WSShared")]
	public enum TabListPadNavigationStyle : Int32
	{
		TabListPadNavigationStyle_Off = 0,
		TabListPadNavigationStyle_Bumper = 0x1,
		TabListPadNavigationStyle_Trigger = 0x2
	}
}

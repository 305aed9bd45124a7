/*
 * Declares an Int32 enum of three history policies: Ignore at 0, Replace at 1 and Push at 2.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("85913a3f-9aef-392a-f318-432f8add0a53")]
	[EbxClassMetaAttribute(0x608A, 0x04, 0x04, "WSShared")]
	public enum UILinkHistoryPolicy : Int32
	{
		UILinkHistoryPolicy_Ignore = 0,
		UILinkHistoryPolicy_Replace = 0x1,
		UILinkHistoryPolicy_Push = 0x2
	}
}

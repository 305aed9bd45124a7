/*
 * Declares an Int32 enum of three listener modes, OwningLocalPlayer, OtherLocalPlayers and
 * AllLocalPlayers, numbered 0 to 2.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("9c045fec-acc1-8c44-569e-912ee5a1591f")]
	[EbxClassMetaAttribute(0x608A, 0x04, 0x04, "WSShared")]
	public enum UILinkListenerMode : Int32
	{
		UILinkListenerMode_OwningLocalPlayer = 0,
		UILinkListenerMode_OtherLocalPlayers = 0x1,
		UILinkListenerMode_AllLocalPlayers = 0x2
	}
}

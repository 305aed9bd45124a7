/*
 * Declares an Int32 enum of two layers, Menu and Game, plus a Count member equal to 2.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("888e538a-adfe-0474-2b91-ba83c1b3684b")]
	[EbxClassMetaAttribute(0x608A, 0x04, 0x04, "WSShared")]
	public enum UILinkLayer : Int32
	{
		UILinkLayer_Menu = 0,
		UILinkLayer_Game = 0x1,
		UILinkLayer_Count = 0x2
	}
}

/*
 * Declares an Int32 enum of three priorities whose values rise with the names: Low is 0, Normal is
 * 1 and High is 2.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("d05db9e3-7904-a6e8-1ef2-9b4e4a3b8e91")]
	[EbxClassMetaAttribute(0x608A, 0x01, 0x04, "WSShared")]
	public enum UIGameEventPriority : Int32
	{
		UIGameEventPriority_Low = 0,
		UIGameEventPriority_Normal = 0x1,
		UIGameEventPriority_High = 0x2
	}
}

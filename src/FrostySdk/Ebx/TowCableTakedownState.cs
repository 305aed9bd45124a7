/*
 * Declares an Int32 enum of four takedown states, Inside, Outside, Success and Failed, numbered 0
 * to 3.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("8d1fb82b-b0c6-effe-c470-8667928558ee")]
	[EbxClassMetaAttribute(0x608A, 0x01, 0x04, "WSShared")]
	public enum TowCableTakedownState : Int32
	{
		TowCableTakedownState_Inside = 0,
		TowCableTakedownState_Outside = 0x1,
		TowCableTakedownState_Success = 0x2,
		TowCableTakedownState_Failed = 0x3
	}
}

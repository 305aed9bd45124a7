/*
 * Declares an Int32 enum of three binding types, Soldier, Starfighter and Vehicle, explicitly
 * numbered 0 to 2.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("753dc46c-3222-5156-7268-b8235b1c80d0")]
	[EbxClassMetaAttribute(0x608A, 0x04, 0x04, "WSShared")]
	public enum UICharacterKeyBindingType : Int32
	{
		UICharacterKeyBindingType_Soldier = 0,
		UICharacterKeyBindingType_Starfighter = 0x1,
		UICharacterKeyBindingType_Vehicle = 0x2
	}
}

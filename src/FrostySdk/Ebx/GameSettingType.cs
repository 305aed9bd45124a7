/*
 * Names four kinds of setting value, numbered by declaration order: Int 0, Float 1, String 2, Bool
 * 3.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#pragma warning disable 1591

	[EbxClassMeta(0xC089, 0x4, 0x4, "CasablancaShared")]
	[Guid("b7887f10-1287-a193-9728-aae263f4aabc")]
	[ArrayGuid("41b1b3c7-9988-08a4-a6fa-801674f9d26a")]
	public enum GameSettingType
	{
		GameSettingType_Int,
		GameSettingType_Float,
		GameSettingType_String,
		GameSettingType_Bool
	}

#pragma warning restore 1591
}

/*
 * Data types an in-game config value can hold, five real types from 0 to 4 between Invalid at -1
 * and Count at 5.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("de0c48d4-e548-24f6-b132-a9298dcf5e85")]
	public enum FootballInGameConfigDataType
	{
		FootballInGameConfigDataType_Invalid = -1,
		FootballInGameConfigDataType_Bool = 0,
		FootballInGameConfigDataType_Int = 1,
		FootballInGameConfigDataType_Uint = 2,
		FootballInGameConfigDataType_Float = 3,
		FootballInGameConfigDataType_String = 4,
		FootballInGameConfigDataType_Count = 5
	}
}

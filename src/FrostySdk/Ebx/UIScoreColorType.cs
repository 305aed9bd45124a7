/*
 * Declares an Int32 enum of three score color types: None at 0, SpawnWaveBuddy at 1 and Party at
 * 2.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("a84afea4-0684-5c05-c35c-e6fc3b06ea8c")]
	[EbxClassMetaAttribute(0x608A, 0x04, 0x04, "WSShared")]
	public enum UIScoreColorType : Int32
	{
		UIScoreColorType_None = 0,
		UIScoreColorType_SpawnWaveBuddy = 0x1,
		UIScoreColorType_Party = 0x2
	}
}

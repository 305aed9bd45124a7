/*
 * Keys screens in two numbered blocks, a low block from 0 and a block starting at 10000, with
 * Invalid at -1.
 */
using System;
using System.Windows;
using FrostySdk.Attributes;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("aff435d2-3797-9e8c-e6f7-7c322646fe93")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("7ad67991-35d2-aff4-9737-8c9ee6f77c32")]
	public enum ScreenKey
	{
		ScreenKey_Invalid = -1,
		ScreenKey_TextMessage = 0,
		/// <summary>
		/// Each block ends with a Last marker one past its final screen: Rime_Last at 1 and AS_Last
		/// at 10008.
		/// </summary>
		ScreenKey_Rime_Last = 1,
		ScreenKey_PrologueComplete = 10000,
		ScreenKey_EditPlayer = 10001,
		ScreenKey_PlayableMoment = 10002,
		ScreenKey_InstantReplay = 10003,
		ScreenKey_PauseMenu = 10004,
		ScreenKey_MiniHub = 10005,
		ScreenKey_AvatarClassHub = 10006,
		ScreenKey_ContractNegotiation = 10007,
		ScreenKey_AS_Last = 10008
	}
}

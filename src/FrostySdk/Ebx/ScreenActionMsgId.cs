/*
 * Identifies screen action messages by integer id, 0 through 11: asset load and unload, then
 * background changes.
 */
using System;
using System.Windows;
using FrostySdk.Attributes;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("a06bdcdd-868d-779c-bfb3-377282fc2eff")]
	public enum ScreenActionMsgId
	{
		ScreenActionMsg_LoadAsset = 0,
		ScreenActionMsg_UnloadAsset = 1,
		ScreenActionMsg_UpdateBackground = 2,
		ScreenActionMsg_HideBackground = 3,
		/// <summary>
		/// Show and Hide come in adjacent pairs with each Hide one above its Show, except for the
		/// background itself, where Hide (3) precedes Show (4); Count is 12.
		/// </summary>
		ScreenActionMsg_ShowBackground = 4,
		ScreenActionMsg_PauseBackground = 5,
		ScreenActionMsg_ShowBackgroundScrim = 6,
		ScreenActionMsg_HideBackgroundScrim = 7,
		ScreenActionMsg_ShowBackgroundLogo = 8,
		ScreenActionMsg_HideBackgroundLogo = 9,
		ScreenActionMsg_ShowBackgroundColor = 10,
		ScreenActionMsg_HideBackgroundColor = 11,
		ScreenActionMsg_Count = 12
	}
}

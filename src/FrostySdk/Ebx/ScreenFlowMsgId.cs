/*
 * Identifies screen flow messages by integer id, 0 through 10: front-end and in-game stops, load
 * notices, loading screen control and readiness.
 */
using System;
using System.Windows;
using FrostySdk.Attributes;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("14d1824f-2450-cf2a-e5cd-a4a2a03197f6")]
	public enum ScreenFlowMsgId
	{
		ScreenFlowMsg_FeStop = 0,
		ScreenFlowMsg_IgStop = 1,
		ScreenFlowMsg_UILoaded = 2,
		ScreenFlowMsg_FeInitScreensLoaded = 3,
		ScreenFlowMsg_IgInitScreensLoaded = 4,
		ScreenFlowMsg_BlackBoxLoadingStart = 5,
		ScreenFlowMsg_BlackBoxLoadingStop = 6,
		ScreenFlowMsg_HideLoadingScreen = 7,
		ScreenFlowMsg_AptIsReady = 8,
		ScreenFlowMsg_PressStartLoaded = 9,
		ScreenFlowMsg_MenuReady = 10,
		/// <summary>
		/// Count is 11, one past MenuReady.
		/// </summary>
		ScreenFlowMsg_Count = 11
	}
}

/*
 * Lists screen fade groups; Invalid is 0 and the default, and MAX, 5, counts the five members
 * before it.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(24704, 8, 4, "TormetroFadeManagerShared")]
[Guid("016597c4-0718-1d4d-efb7-dac03d447b11")]
[TypeInfoGuid("1d4d0718-b7ef-c0da-3d44-7b113865321a")]
[Hash(-1975975567)]
public enum ScreenFadeGroups
{
	ScreenFade_Invalid = 0,
	ScreenFade_GameModes = 1,
	ScreenFade_Online = 2,
	ScreenFade_Broadcasting = 3,
	ScreenFade_Storymode = 4,
	ScreenFade_MAX = 5
}
}

/*
 * Places screen effect blending before or after the final post step.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(16517, 4, 4, "WorldBase")]
[Guid("888e65ee-e76e-593b-53a5-28bdcc9b5216")]
[Hash(1026847596)]
public enum ScreenEffectBlendLocation
{
	ScreenEffectBlendLocation_BeforeFinalPost = 0,
	ScreenEffectBlendLocation_AfterFinalPost = 1,
	/// <summary>
	/// Its 2 counts the two locations above it.
	/// </summary>
	ScreenEffectFrameType_Count = 2
}
}

/*
 * Names one screen grab type; the count member, 1, equals the number of types.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(16517, 4, 4, "RalreLinCommon")]
[Guid("bcea959d-02f6-5752-b7af-75b4e1212353")]
[Hash(37790024)]
public enum ScreenGrabType
{
	ScreenGrabType_FrameNoPostFX = 0,
	ScreenGrabTypeCount = 1
}
}

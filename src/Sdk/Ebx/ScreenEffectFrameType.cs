/*
 * Names screen effect frame shapes: full frame (0, the default), single frame part or single
 * square frame part.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(16517, 4, 4, "WorldBase")]
[Guid("ae017aee-c349-ce61-7a89-ae851d952a21")]
[Hash(641180947)]
public enum ScreenEffectFrameType
{
	ScreenEffectFrameType_FullFrame = 0,
	ScreenEffectFrameType_SingleFramePart = 1,
	ScreenEffectFrameType_SingleSquareFramePart = 2
}
}

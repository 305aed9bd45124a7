/*
 * Two mirror modes for a transform channel: WorldSpace is 0 and the default value, and LocalSpace
 * is 1.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "MotionMachineShared")]
	[Guid("8236d122-3cfa-1f45-c060-4be3c1817bf3")]
	[ArrayGuid("578a3acc-02d0-ec16-38b3-c7ed7fed7230")]
	public enum TransformChannelMirrorToGameStateMode
	{
		TransformChannelMirrorToGameStateMode_WorldSpace,
		TransformChannelMirrorToGameStateMode_LocalSpace
	}
}

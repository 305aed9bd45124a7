using System;
using System.Windows;
using FrostySdk.Attributes;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// This enum comes from the WorldBase module. FullFrame is 0, so it is the default for an unset
	/// field.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "WorldBase")]
	[Guid("ae017aee-c349-ce61-7a89-ae851d952a21")]
	public enum ScreenEffectFrameType
	{
		ScreenEffectFrameType_FullFrame = 0,
		ScreenEffectFrameType_SingleFramePart = 1,
		ScreenEffectFrameType_SingleSquareFramePart = 2
	}
}

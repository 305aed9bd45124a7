/*
 * Selects a screen grab of the frame without PostFX (0) or with it (1), with a count entry of 2.
 */
using System;
using System.Windows;
using FrostySdk.Attributes;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "RenderBase")]
	[Guid("bdcf0c1b-7859-cbd3-b27c-33c9ae6a5a13")]
	public enum ScreenGrabType
	{
		ScreenGrabType_FrameNoPostFX = 0,
		ScreenGrabType_FramePostFX = 1,
		ScreenGrabTypeCount = 2
	}
}

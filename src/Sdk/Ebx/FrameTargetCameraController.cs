/*
 * Subclass of CameraController that declares no members of its own.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "Cameras")]
	[Guid("a005f4ec-2db0-c2d5-6824-2e320bed6e5b")]
	[Hash(-273478642)]
	public class FrameTargetCameraController : CameraController
	{
	}
}

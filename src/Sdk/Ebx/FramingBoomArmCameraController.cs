/*
 * Subclass of CameraController that declares no members of its own.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "Cameras")]
	[Guid("ab7eeb13-b773-1e4e-3dd0-6f38712da8a6")]
	[Hash(651166868)]
	public class FramingBoomArmCameraController : CameraController
	{
	}
}

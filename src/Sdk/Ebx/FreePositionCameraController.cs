/*
 * Subclass of CameraController that declares no members of its own.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "Cameras")]
	[Guid("842ea68a-a748-77f7-7f8a-acbc6bd96425")]
	[Hash(-1731318617)]
	public class FreePositionCameraController : CameraController
	{
	}
}

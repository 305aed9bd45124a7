/*
 * Declares a CameraController subclass with no members, only metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("61926441-fb94-b87b-b555-5a0a80595614")]
	[Hash(-1488985105)]
	public class FloatCurveMapCameraController : CameraController
	{
	}
}

/*
 * Declares an empty CameraController subclass that carries only Ebx metadata attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("77c12628-b4b7-e719-1c77-45320547c3f9")]
	[Hash(302263174)]
	public class SimpleOcclusionCameraController : global::Sdk.Ebx.CameraController
	{
	}

}

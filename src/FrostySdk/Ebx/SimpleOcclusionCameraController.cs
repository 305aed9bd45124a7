/*
 * A CameraController subtype that adds no members; everything comes from the base.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Hash(302263174)]
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("77c12628-b4b7-e719-1c77-45320547c3f9")]
	public class SimpleOcclusionCameraController : CameraController
	{
	}
}

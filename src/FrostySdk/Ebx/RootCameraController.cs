/*
 * Declares a CameraController subclass in the Cameras module; DefaultRootCameraController in turn
 * extends it.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("35562749-60b6-7450-546e-6406dfb109d7")]
	[Hash(1827669719)]
	public class RootCameraController : CameraController	
	{
	}
}

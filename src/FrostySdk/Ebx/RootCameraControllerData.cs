/*
 * Declares a CameraControllerData subclass with no members; DefaultRootCameraControllerData builds
 * on it by adding four stack references.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "CamerasShared")]
	[Guid("8ac07143-37cd-0594-de53-2b7c6b705c39")]
	[Hash(-674455171)]
	public class RootCameraControllerData : CameraControllerData	
	{
	}
}

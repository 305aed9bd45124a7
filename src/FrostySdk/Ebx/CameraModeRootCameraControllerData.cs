/*
 * Adds no members to BlendingCameraBehaviourRootCameraControllerData and differs from it only in
 * type and attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "CamerasShared")]
	[Hash(-995471772)]
	[Guid("43c05577-ed06-1a76-cb90-3b1697d45f94")]
	public class CameraModeRootCameraControllerData : BlendingCameraBehaviourRootCameraControllerData
	{
	}
}

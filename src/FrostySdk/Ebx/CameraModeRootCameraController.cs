/*
 * Adds nothing to BlendingCameraBehaviourRootCameraController; every member is inherited.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Hash(-1650154558)]
	[Guid("ac1d76eb-c26b-cf89-7e59-732882518dd8")]
	public class CameraModeRootCameraController : BlendingCameraBehaviourRootCameraController
	{
	}
}

/*
 * Declares a CameraController subclass that adds no fields or methods; only its attributes set it
 * apart.
 */
using FrostySdk.Attributes;
using System;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("9c0680c5-1b02-8e36-11bd-d0b203a36c7b")]
	[Hash(1918777740)]
	public class CameraBehaviourCameraController : CameraController
	{
	}
}

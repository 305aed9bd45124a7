/*
 * Camera controller type derived from CameraController, in module Cameras, adding no fields or
 * behavior of its own.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x0, "Cameras")]
	[GuidAttribute("88a178e3-bef1-4972-290d-5eb85610d63f")]
	[HashAttribute(-439053183)]
	public class SchematicBlendStateEventCameraController : CameraController
	{
	}
}

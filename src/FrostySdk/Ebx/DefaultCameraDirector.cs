/*
 * Declares a Cameras-module type that extends CameraDirector and supplies only its class metadata,
 * GUID and hash.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("8bc91b3c-ff0e-9f41-4937-ac7e322a4252")]
	[Hash(1918751788)]
	public class DefaultCameraDirector : CameraDirector	
	{
	}
}

/*
 * Declares a CameraController subclass that adds no members, only class metadata, GUID and hash
 * attributes.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("966ce29b-2a4d-1f0b-e728-ccafcc3bb092")]
	[Hash(675322641)]
	public class ClippingPlanesCameraController : CameraController
	{
	}
}

/*
 * CameraController subclass with no members, so it inherits only the instance guid storage and its
 * accessors.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("4ade54ee-855b-02c3-1135-6bb8ce70f406")]
	[Hash(-363470218)]
	public class TwoDimensionalInputCameraController : CameraController
	{
	}
}

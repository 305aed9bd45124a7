/*
 * Camera controller type with no members of its own, deriving everything from
 * TwoDimensionalInputCameraController.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("938897d2-a64e-b690-fd9c-e5e46657b72c")]
	[Hash(-548298930)]
	public class ActiveInputDispatchTwoDimensionalInputCameraController : TwoDimensionalInputCameraController
	{
	}
}

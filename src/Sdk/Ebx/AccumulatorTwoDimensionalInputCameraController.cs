/*
 * Camera controller type with no members of its own, inheriting everything from
 * TwoDimensionalInputCameraController.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("b481d42c-175d-157f-b90e-750b8abca81e")]
	[Hash(1107931835)]
	public class AccumulatorTwoDimensionalInputCameraController : TwoDimensionalInputCameraController
	{
	}
}

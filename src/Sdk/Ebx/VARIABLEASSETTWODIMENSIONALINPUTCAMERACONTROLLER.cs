/*
 * Camera controller subtype adding no members to TwoDimensionalInputCameraController.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x0, "Cameras")]
	[Guid("81F6B670-521F-D49D-6DF6-F639F7B475DA")]
	[Hash(0x14EDF942)]
	public class VariableAssetTwoDimensionalInputCameraController : TwoDimensionalInputCameraController
	{
	}
}

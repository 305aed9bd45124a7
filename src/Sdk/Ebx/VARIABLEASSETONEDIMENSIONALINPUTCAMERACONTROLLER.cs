/*
 * Camera controller subtype adding no members to OneDimensionalInputCameraController.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x0, "Cameras")]
	[Guid("59AB63AC-96EF-26F9-3D48-E4FE55CC0D12")]
	[Hash(-991730004)]
	public class VariableAssetOneDimensionalInputCameraController : OneDimensionalInputCameraController
	{
	}
}

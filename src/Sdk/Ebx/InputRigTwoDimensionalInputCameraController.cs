/*
 * Inherits TwoDimensionalInputCameraController unchanged, adding no members of its own.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("6b609ef8-349f-4eb2-22bc-3052306a82f0")]
	[Hash(-1359227174)]
	public class InputRigTwoDimensionalInputCameraController : TwoDimensionalInputCameraController
	{
	}
}

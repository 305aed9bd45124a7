/*
 * Declares an empty TwoDimensionalInputCameraController subclass that carries only Ebx metadata
 * attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("384c90f2-13d9-6c31-baf1-48bb710fd74e")]
	[Hash(181889868)]
	public class SimpleTwoDimensionalInputCameraController : global::Sdk.Ebx.TwoDimensionalInputCameraController
	{
	}

}

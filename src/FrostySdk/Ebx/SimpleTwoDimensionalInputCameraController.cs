/*
 * A TwoDimensionalInputCameraController subtype that adds no members of its own.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Hash(181889868)]
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("384c90f2-13d9-6c31-baf1-48bb710fd74e")]
	public class SimpleTwoDimensionalInputCameraController : TwoDimensionalInputCameraController
	{
	}
}

/*
 * A OneDimensionalInputCameraController subtype that adds no members of its own.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Hash(-171153594)]
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("c7973f2a-daba-dd68-afed-099bf6eda2f5")]
	public class SimpleOneDimensionalInputCameraController : OneDimensionalInputCameraController
	{
	}
}

/*
 * Declares a BoomArmCameraControllerDampingComponent subtype that adds no fields or behavior of
 * its own.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Hash(-308972435)]
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("c43a294c-bc09-c3a9-ebac-1a9618517318")]
	public class SimpleBoomArmCameraControllerDampingComponent : BoomArmCameraControllerDampingComponent
	{
	}
}

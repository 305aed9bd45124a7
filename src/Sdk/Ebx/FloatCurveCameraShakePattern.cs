/*
 * Declares a CameraShakePattern subclass with no members, only metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("c73c10ca-34dd-ffbd-0373-5f304d0f296b")]
	[Hash(1128684317)]
	public class FloatCurveCameraShakePattern : CameraShakePattern
	{
	}
}

/*
 * Declares a SimpleCameraBlend subclass that adds no members, only metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("912f5acd-9492-ac64-f37e-2223ac7dd769")]
	[Hash(-1630965672)]
	public class FloatCurveCameraBlend : SimpleCameraBlend
	{
	}
}

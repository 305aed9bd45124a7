/*
 * Subclasses BallRangeExcludeTag without adding members, and repeats its parent's third
 * EbxClassMeta value, 56.
 */
using System;

namespace Sdk.Ebx
{
	[Hash(-2083525110)]
	[EbxClassMeta(48, 8, 56, "AnimationTORMETROTouch")]
	[Guid("ec7d9aaa-2c83-a779-2fdd-8d1f8ba75c02")]
	[TypeInfoGuid("a7792c83-dd2f-1f8d-8ba7-5c0231856114")]
	public class BallInExcludeTag : BallRangeExcludeTag
	{
	}
}

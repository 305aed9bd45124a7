/*
 * Lists the easing directions a property interpolation can use, numbered 0 to 3.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("42500c7b-4c7e-c9a9-d9ae-c57f925388b4")]
	[EbxClassMeta(24709, 0, 4, "Entity")]
	[Guid("e9fe0f97-0c7b-4250-7e4c-a9c9d9aec57f")]
	public enum PropertyInterpolationMode
	{
		PropertyInterpolationMode_EaseIn = 0,
		PropertyInterpolationMode_EaseOut = 1,
		PropertyInterpolationMode_EaseInOut = 2,
		PropertyInterpolationMode_EaseOutIn = 3,
		/// <summary>
		/// Count of the real modes, not a mode itself.
		/// </summary>
		PropertyInterpolationMode_Count = 4
	}
}

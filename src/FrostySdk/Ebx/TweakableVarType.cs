/*
 * TweakableVarType values for RaceCoreCommon, numbered Bool 0, Int 1, Float 2 and String 3.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "RaceCoreCommon")]
	[Guid("1b7c567f-5083-4aa8-32c7-d9a2b60439d9")]
	public enum TweakableVarType
	{
		TweakableVarType_Bool = 0,
		TweakableVarType_Int = 1,
		TweakableVarType_Float = 2,
		TweakableVarType_String = 3
	}
}

/*
 * Types numbered int 0, bool 1, float 2, string 3; TweakableVarType orders bool and int the other
 * way round.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("59a16749-11e9-7575-5bb8-91766f271fdf")]
	public enum TestCaseParameterType
	{
		TestCaseParameterType_int = 0,
		TestCaseParameterType_bool = 1,
		TestCaseParameterType_float = 2,
		TestCaseParameterType_string = 3
	}
}

/*
 * Value stream types: Int 0, Float 1, String 2 and Bool 3, with Int as the zero default.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("cb0a42a8-e823-6a14-c47e-69a0e50f0e3b")]
	public enum ValueStreamType
	{
		ValueStreamType_Int = 0,
		ValueStreamType_Float = 1,
		ValueStreamType_String = 2,
		ValueStreamType_Bool = 3
	}
}

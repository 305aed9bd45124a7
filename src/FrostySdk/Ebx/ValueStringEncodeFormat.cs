/*
 * Two encode formats for value strings: Decimal at 0, the default, and Hexadecimal at 1.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("c54ba941-273b-3fd0-14d2-dcc25780e6d8")]
	public enum ValueStringEncodeFormat
	{
		ValueStringEncodeFormat_Decimal = 0,
		ValueStringEncodeFormat_Hexadecimal = 1
	}
}

/*
 * UI input action data types with Undefined at 0, then axis, key, pad button and wheel button at 1
 * to 4.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("61ca9244-8761-f82b-b828-5b186eed60c2")]
	public enum UIInputActionDataType
	{
		UIInputActionDataType_Undefined = 0,
		UIInputActionDataType_Axis = 1,
		UIInputActionDataType_Key = 2,
		UIInputActionDataType_PadButton = 3,
		UIInputActionDataType_WheelButton = 4
	}
}

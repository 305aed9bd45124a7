/*
 * Six event data types numbered 0 to 5 in declaration order, from Int at 0, which is the default
 * value, to String at 5.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "TwinkleShared")]
	[Guid("08b19105-caa1-b8b4-3f21-d741c7f7c482")]
	[ArrayGuid("809c0e73-4d6c-b805-9e46-2b81a6223c45")]
	public enum TwinkleJsEventDataType
	{
		TwinkleJsEventDataType_Int,
		TwinkleJsEventDataType_Int64asString,
		TwinkleJsEventDataType_Float,
		TwinkleJsEventDataType_Double,
		TwinkleJsEventDataType_Bool,
		TwinkleJsEventDataType_String
	}
}

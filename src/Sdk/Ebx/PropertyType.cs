/*
 * Eight property value kinds numbered 0 to 7: signed and unsigned 32- and 64-bit integers, Float,
 * Bool, Vec3 and LinearTransform.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x6085, 1, 4, "FootballAudioExtensionShared")]
	[Guid("37e910c3-448e-7a68-6d6b-8285aa5b0587")]
	[Hash(-1829168963)]
	public enum PropertyType
	{
		PropertyType_Int32 = 0x0,
		PropertyType_Int64 = 0x1,
		PropertyType_UInt32 = 0x2,
		PropertyType_UInt64 = 0x3,
		PropertyType_Float = 0x4,
		PropertyType_Bool = 0x5,
		PropertyType_Vec3 = 0x6,
		PropertyType_LinearTransform = 0x7,
	}
}

/*
 * Names the value kinds a property can hold: signed and unsigned 32- and 64-bit integers, float,
 * bool, Vec3 and LinearTransform.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("37e910c3-448e-7a68-6d6b-8285aa5b0587")]
	[EbxClassMeta(24709, 1, 4, "FootballAudioExtensionShared")]
	public enum PropertyType
	{
		PropertyType_Int32 = 0,
		PropertyType_Int64 = 1,
		PropertyType_UInt32 = 2,
		PropertyType_UInt64 = 3,
		PropertyType_Float = 4,
		PropertyType_Bool = 5,
		PropertyType_Vec3 = 6,
		PropertyType_LinearTransform = 7
	}
}

/*
 * Value kinds for a debug filter: integer, floating point, boolean and string, numbered 0 to 3.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballMatchLifeShared")]
	[Guid("3c8da91c-197b-b593-72ca-a4698d2f0bdc")]
	public enum FootballDebug_FilterType
	{
		FootballDebug_FilterType_Int = 0,
		FootballDebug_FilterType_Float = 1,
		FootballDebug_FilterType_Bool = 2,
		FootballDebug_FilterType_String = 3
	}
}

/*
 * Seven argument kinds numbered 0 to 6 in declaration order, from Integer to Time; Integer at 0 is
 * the default-initialized value.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("5591abd7-53d0-32af-6bd1-52135d9e5978")]
	[EbxClassMeta(24709, 1, 4, "FrostedStringsShared")]
	public enum LocalizedStringArgumentType
	{
		LocalizedStringArgumentType_Integer,
		LocalizedStringArgumentType_Long,
		LocalizedStringArgumentType_Float,
		LocalizedStringArgumentType_String,
		LocalizedStringArgumentType_LocalizedString,
		LocalizedStringArgumentType_Date,
		LocalizedStringArgumentType_Time
	}
}

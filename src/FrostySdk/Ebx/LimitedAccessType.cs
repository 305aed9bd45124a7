/*
 * Three access kinds with None at 0, so a default-initialized value reads as None; the other two
 * take 1 and 2.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("66abb9c4-b693-224c-5676-c99e50b8a29b")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum LimitedAccessType
	{
		LimitedAccessType_None,
		LimitedAccessType_EAAccess,
		LimitedAccessType_Trial
	}
}

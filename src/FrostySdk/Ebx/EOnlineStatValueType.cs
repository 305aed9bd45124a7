/*
 * Stat value types: Int 0, UInt 1, Float 2, numbered in declaration order; zero selects Int.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: RaceShared.ebx
	#endregion
	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("881facf8-e64d-2b35-3b78-b2e75e8067d7")]
	public enum EOnlineStatValueType
	{
		EOnlineStatValueType_Int,
		EOnlineStatValueType_UInt,
		EOnlineStatValueType_Float
	}
}

/*
 * Enum of eight synced parameter types numbered 0 to 7: signed and unsigned integers and their
 * 64-bit forms, float, string, bool and Vec3.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("b6fe9f0c-ddb7-8027-b6a9-54e320588104")]
	public enum SyncedParameterType
	{
		SyncedParameterType_Int = 0,
		SyncedParameterType_Float = 1,
		SyncedParameterType_String = 2,
		SyncedParameterType_Uint = 3,
		SyncedParameterType_Int64 = 4,
		SyncedParameterType_Uint64 = 5,
		SyncedParameterType_Bool = 6,
		SyncedParameterType_Vec3 = 7
	}
}

/*
 * Declares an Int32 enum holding one constant, MaxSyncedQueries, set to 6.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("1140a6fe-51a7-5aa4-a4d6-f3747f65c0a4")]
	[EbxClassMetaAttribute(0x608A, 0x01, 0x04, "WSShared")]
	public enum SyncedQueryConstants : Int32
	{
		MaxSyncedQueries = 6
	}
}

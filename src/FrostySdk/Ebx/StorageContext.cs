/*
 * Enum of storage contexts; AutomaticStorage is 0 and the default, ahead of LocalStorage 1 and
 * OnlineStorage 2.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("d72c21a2-0a1c-f11b-e207-b59f6a29aa19")]
	public enum StorageContext
	{
		StorageContext_AutomaticStorage = 0,
		StorageContext_LocalStorage = 1,
		StorageContext_OnlineStorage = 2
	}
}

/*
 * Empty subclass of SyncedQueryEntity that carries only its EBX class metadata and GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("9425402c-c93a-a403-d87d-4e1fb63eabaa")]
	public class ClientSyncedQueryEntity : SyncedQueryEntity
	{
	}
}

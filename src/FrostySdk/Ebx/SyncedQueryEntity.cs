/*
 * Empty Entity subclass that serves as the base of ClientSyncedQueryEntity.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("b46c7c24-8025-d9df-1699-99835d91d375")]
	public class SyncedQueryEntity : Entity
	{
	}
}

/*
 * Empty EntityData subclass that adds no fields, only class metadata and a Guid.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "WSShared")]
	[Guid("14fbefd2-c940-dcd3-ec4c-0997cd331e43")]
	public class UIStatsEntityData : EntityData
	{
	}
}

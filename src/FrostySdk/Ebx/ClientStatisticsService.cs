/*
 * Empty PresenceService subclass whose only content is its EBX class metadata and GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Statistics")]
	[Guid("d001a1d3-79d2-c993-7156-b46bf47516d0")]
	public class ClientStatisticsService : PresenceService
	{
	}
}

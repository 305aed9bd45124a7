/*
 * Empty SpatialEntity subclass whose only content is its EBX class metadata and GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("327ae98b-2831-c898-5a9f-406869bee806")]
	public class ClientSoldierPositionEntity : SpatialEntity
	{
	}
}

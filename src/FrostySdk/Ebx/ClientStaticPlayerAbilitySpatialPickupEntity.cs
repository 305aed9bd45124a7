/*
 * Empty subclass of ClientPlayerAbilitySpatialPickupEntity that carries only its EBX class
 * metadata and GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("96ad8601-b0b9-9646-06f9-2519d561ed6f")]
	public class ClientStaticPlayerAbilitySpatialPickupEntity : ClientPlayerAbilitySpatialPickupEntity
	{
	}
}

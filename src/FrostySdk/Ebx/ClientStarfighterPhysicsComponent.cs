/*
 * Empty ClientVehiclePhysicsComponent subclass whose only content is its EBX class metadata and
 * GUID attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("4ff23900-543d-6396-cd6c-4dcf184bd7d3")]
	public class ClientStarfighterPhysicsComponent : ClientVehiclePhysicsComponent
	{
	}
}

/*
 * Declares an EBX physics component type that inherits all data from ServerVehiclePhysicsComponent
 * and adds no members of its own.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("7a23a908-4d0b-7733-e12c-dcd240e4564a")]
	[ArrayGuid("03d3ad43-5bac-487f-1a55-8e5ed398f1f5")]
	public class ServerBFVehiclePhysicsComponent : ServerVehiclePhysicsComponent
	{
		public ServerBFVehiclePhysicsComponent()
		{
		}
	}
}

/*
 * Defines ServerWaterInteractPhysicsComponent, a PhysicsComponent subtype with no fields, tagged
 * "WaterInteractSim" in its class metadata and given a fixed Guid.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WaterInteractSim")]
	[Guid("8afd057a-d0c3-ebef-a532-c844e956aef4")]
	public class ServerWaterInteractPhysicsComponent : PhysicsComponent
	{
		public ServerWaterInteractPhysicsComponent()
		{
		}
	}
}

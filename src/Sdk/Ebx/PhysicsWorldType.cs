/*
 * Selects a physics world: client, client effect or server, at 0 to 2.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Physics")]
	[Guid("d224b543-cdb1-26ec-31ac-e1655693bef3")]
	[Hash(-370928892)]
	public enum PhysicsWorldType
	{
		PhysicsWorldType_Client = 0,
		PhysicsWorldType_ClientEffect = 1,
		PhysicsWorldType_Server = 2,
		/// <summary>
		/// Max equals the count of the three worlds before it rather than naming a world.
		/// </summary>
		PhysicsWorldType_Max = 3,
	}
}

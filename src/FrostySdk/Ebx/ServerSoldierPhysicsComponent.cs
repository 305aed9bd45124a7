/*
 * Declares ServerSoldierPhysicsComponent on ServerCharacterMasterPhysicsComponent with no members
 * of its own; BFServerSoldierPhysicsComponent derives from it, and the attributes carry its class
 * and array guids.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Soldier")]
	[Guid("a4b44235-03b0-c48c-f5cf-f191fb36a67d")]
	[ArrayGuid("d6a24aa0-075a-aed8-38fd-78acc6e74050")]
	public class ServerSoldierPhysicsComponent : ServerCharacterMasterPhysicsComponent
	{
		#region -- Properties --



		#endregion
		#region -- Fields --



		#endregion
	}
}

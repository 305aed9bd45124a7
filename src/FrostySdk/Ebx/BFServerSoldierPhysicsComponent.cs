/*
 * Declares BFServerSoldierPhysicsComponent on ServerSoldierPhysicsComponent; neither adds members,
 * so ServerCharacterMasterPhysicsComponent defines its data, and the attributes give its guids.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("62ab5eb1-cab7-f8dc-c6e4-c6bbc43143eb")]
	[ArrayGuid("d29f4cc4-b8cf-aef2-d592-cd35fa2f9e1b")]
	public class BFServerSoldierPhysicsComponent : ServerSoldierPhysicsComponent
	{
		#region -- Properties --



		#endregion
		#region -- Fields --



		#endregion
	}
}

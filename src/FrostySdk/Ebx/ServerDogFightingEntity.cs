/*
 * Declares ServerDogFightingEntity directly on Entity, adding nothing; BFServerDogFightingEntity
 * inherits from it, and the attributes carry its class and array guids.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "BattleAI")]
	[Guid("02815f96-3566-9d26-5fc5-a052fe1d4f61")]
	[ArrayGuid("7456016a-86db-ec56-9721-4918ce34e662")]
	public class ServerDogFightingEntity : Entity
	{
		#region -- Properties --



		#endregion
		#region -- Fields --



		#endregion
	}
}

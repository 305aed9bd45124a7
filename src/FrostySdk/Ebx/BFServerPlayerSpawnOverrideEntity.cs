/*
 * Declares BFServerPlayerSpawnOverrideEntity as a direct Entity subclass that adds nothing, so its
 * shape is Entity's; the attributes supply its class and array guids.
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
	[Guid("6b4767e1-c614-1670-77fe-d1bbf7df8188")]
	[ArrayGuid("ee406d5d-6276-cf27-69db-a0941d16d051")]
	public class BFServerPlayerSpawnOverrideEntity : Entity
	{
		#region -- Properties --



		#endregion
		#region -- Fields --



		#endregion
	}
}

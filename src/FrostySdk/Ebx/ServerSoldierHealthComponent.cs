/*
 * Declares ServerSoldierHealthComponent on ServerCharacterHealthComponent, adding no members;
 * BFServerSoldierHealthComponent derives from it, and the attributes give its class and array
 * guids.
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
	[Guid("6bd3bd00-adff-a343-2bcd-55385428fcee")]
	[ArrayGuid("bc576109-5c1c-17eb-49af-89ed34cedff1")]
	public class ServerSoldierHealthComponent : ServerCharacterHealthComponent
	{
		#region -- Properties --



		#endregion
		#region -- Fields --



		#endregion
	}
}

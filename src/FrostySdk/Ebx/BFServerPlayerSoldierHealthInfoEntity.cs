/*
 * Declares BFServerPlayerSoldierHealthInfoEntity directly on Entity, adding no members, so Entity
 * defines all of its data; the attributes give its class and array guids.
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
	[Guid("55d28ce4-551a-818e-83fb-36ca97524461")]
	[ArrayGuid("6bc0de46-a97e-80a4-f6c1-6943e6a5e2e2")]
	public class BFServerPlayerSoldierHealthInfoEntity : Entity
	{
		#region -- Properties --



		#endregion
		#region -- Fields --



		#endregion
	}
}

/*
 * Declares BFServerObjectiveQueryEntity directly on Entity, adding no properties or fields of its
 * own; its class and array guids come from the attributes above it.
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
	[Guid("178b6541-6a60-245e-2438-5d0fe72717b6")]
	[ArrayGuid("e69547af-156a-98a1-b490-e746009d49aa")]
	public class BFServerObjectiveQueryEntity : Entity
	{
		#region -- Properties --



		#endregion
		#region -- Fields --



		#endregion
	}
}

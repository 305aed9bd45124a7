/*
 * Declares BFServerPlayerSoldierInfoEntity on Entity with no properties or fields of its own; the
 * attributes above it hold its class and array guids.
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
	[Guid("fe049322-525f-a85d-cfd4-999acd9ea99a")]
	[ArrayGuid("7d0cf925-0ffa-b65c-9aa8-e4e002e9136a")]
	public class BFServerPlayerSoldierInfoEntity : Entity
	{
		#region -- Properties --



		#endregion
		#region -- Fields --



		#endregion
	}
}

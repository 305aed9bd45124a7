/*
 * Declares BFServerSoldierHealthComponent on ServerSoldierHealthComponent; neither class adds
 * members, so all of its data comes from ServerCharacterHealthComponent, with the guids set by the
 * attributes.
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
	[Guid("6365ee31-7e5b-a4ed-b90d-63af0833ad43")]
	[ArrayGuid("0d6fdf0e-0d7b-bf6f-7750-9a86590a35b4")]
	public class BFServerSoldierHealthComponent : ServerSoldierHealthComponent
	{
		#region -- Properties --



		#endregion
		#region -- Fields --



		#endregion
	}
}

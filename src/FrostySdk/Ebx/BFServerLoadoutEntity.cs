/*
 * Declares BFServerLoadoutEntity directly on Entity with no added properties or fields, so its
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
	[Guid("d3c2e040-3f04-b2bf-453c-902bdd497d79")]
	[ArrayGuid("a2bc9399-012f-1cda-6a49-19f082a66541")]
	public class BFServerLoadoutEntity : Entity
	{
		#region -- Properties --



		#endregion
		#region -- Fields --



		#endregion
	}
}

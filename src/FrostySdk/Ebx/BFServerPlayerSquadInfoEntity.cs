/*
 * Declares BFServerPlayerSquadInfoEntity directly on Entity with no members of its own; the
 * attributes on the class carry its class and array guids.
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
	[Guid("f360f487-c716-66f6-9d12-e4983acb36c6")]
	[ArrayGuid("31cc4c0a-948b-b240-9e5c-92a381a4f47f")]
	public class BFServerPlayerSquadInfoEntity : Entity
	{
		#region -- Properties --



		#endregion
		#region -- Fields --



		#endregion
	}
}

/*
 * Declares BFServerDogFightingEntity, which adds no members and takes its whole shape from
 * ServerDogFightingEntity; the attributes above the class give its class and array guids.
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
	[Guid("0f9e9205-d453-c3e7-20eb-cfc328d0e88a")]
	[ArrayGuid("d2afc968-3701-2984-1648-38b9f3f9caad")]
	public class BFServerDogFightingEntity : ServerDogFightingEntity
	{
		#region -- Properties --



		#endregion
		#region -- Fields --



		#endregion
	}
}

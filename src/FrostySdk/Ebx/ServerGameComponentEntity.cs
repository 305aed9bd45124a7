/*
 * Declares ServerGameComponentEntity on GameComponentEntity with no added members;
 * BFServerPlayerEntity derives from it, and the attributes supply its class and array guids.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "GameServer")]
	[Guid("cde53135-6d97-cf98-fb77-528205ffe884")]
	[ArrayGuid("d8fa7712-55fd-49c4-1e09-73a28f3ee346")]
	public class ServerGameComponentEntity : GameComponentEntity
	{
		#region -- Properties --



		#endregion
		#region -- Fields --



		#endregion
	}
}

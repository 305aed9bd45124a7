/*
 * Declares ServerSpectatorSubViewBase on ServerSubView, adding nothing; BFServerSpectatorSubView
 * derives from it, and the attributes supply its class and array guids.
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
	[Guid("9f2821b6-cf51-ab69-abb9-c0f0569f26db")]
	[ArrayGuid("991f3f0a-2b8a-1042-530f-a98994b3347b")]
	public class ServerSpectatorSubViewBase : ServerSubView
	{
		#region -- Properties --



		#endregion
		#region -- Fields --



		#endregion
	}
}

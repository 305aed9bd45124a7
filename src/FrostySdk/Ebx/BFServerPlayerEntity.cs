/*
 * Declares BFServerPlayerEntity on ServerGameComponentEntity, which itself adds nothing to
 * GameComponentEntity, so its data is GameComponentEntity's; the attributes give its class and
 * array guids.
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
	[Guid("efec0735-0e75-e875-a00e-62d151c1164b")]
	[ArrayGuid("e9fbc71f-1ba8-7f00-40c7-b99341a5e4f2")]
	public class BFServerPlayerEntity : ServerGameComponentEntity
	{
		#region -- Properties --



		#endregion
		#region -- Fields --



		#endregion
	}
}

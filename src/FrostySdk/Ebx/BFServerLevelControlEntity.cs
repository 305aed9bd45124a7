/*
 * Declares BFServerLevelControlEntity with no members of its own, so all of its data comes from
 * ServerLevelControlEntity; the attributes carry its class and array guids.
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
	[Guid("bec550d7-b710-5ad9-2d1e-19c7574ccfa4")]
	[ArrayGuid("66393b85-e3ef-464e-dbc8-4a93a1a6f5d9")]
	public class BFServerLevelControlEntity : ServerLevelControlEntity
	{
		#region -- Properties --



		#endregion
		#region -- Fields --



		#endregion
	}
}

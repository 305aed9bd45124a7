/*
 * Declares BFServerSetPlayerView as an Entity subclass that adds no properties or fields, so
 * Entity defines its data; the attributes give its class and array guids.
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
	[Guid("309ac217-ae75-2e99-f699-18b2f17d3c20")]
	[ArrayGuid("71ae06f3-3ddf-5dd5-0180-bf5e399a59d3")]
	public class BFServerSetPlayerView : Entity
	{
		#region -- Properties --



		#endregion
		#region -- Fields --



		#endregion
	}
}

/*
 * Declares BFServerExplosionEntity with no properties or fields of its own, so its data is exactly
 * what ServerExplosionEntity defines; the attributes hold its class and array guids.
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
	[Guid("1cf1827d-9151-dab8-3f7a-1a78e1e013aa")]
	[ArrayGuid("21187c04-5d7b-d90f-8f7d-5cb0ca98205f")]
	public class BFServerExplosionEntity : ServerExplosionEntity
	{
		#region -- Properties --



		#endregion
		#region -- Fields --



		#endregion
	}
}

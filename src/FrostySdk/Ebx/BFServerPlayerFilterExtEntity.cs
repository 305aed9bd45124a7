/*
 * Declares BFServerPlayerFilterExtEntity on Entity, adding no members, so its data is exactly
 * Entity's; the attributes on the class supply its class and array guids.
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
	[Guid("a43733d0-6c27-33df-1ebc-6bf47aea0fb9")]
	[ArrayGuid("61d37302-b556-9abd-7eff-7715ff230daa")]
	public class BFServerPlayerFilterExtEntity : Entity
	{
		#region -- Properties --



		#endregion
		#region -- Fields --



		#endregion
	}
}

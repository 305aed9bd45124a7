/*
 * Declares BFSetPlayerViewData directly on EntityData with no properties or fields of its own; the
 * attributes above the class supply its class and array guids.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0x10, "Casablanca")]
	[Guid("c1f303a5-d88e-ce9b-2812-a526e69dd43c")]
	[ArrayGuid("6dd83f76-83e9-b5bf-58b9-44ea5ab4122b")]
	public class BFSetPlayerViewData : EntityData
	{
		#region -- Properties --



		#endregion
		#region -- Fields --



		#endregion
	}
}

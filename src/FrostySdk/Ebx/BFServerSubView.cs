/*
 * Declares BFServerSubView directly on ServerSubView with no properties or fields of its own; the
 * attributes above the class carry its class and array guids.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "Casablanca")]
	[Guid("c7229c37-9fe9-22c5-b482-42f5f7ef3dc6")]
	[ArrayGuid("0b232541-133b-acbf-2fe3-6c8346363c25")]
	public class BFServerSubView : ServerSubView
	{
		#region -- Properties --



		#endregion
		#region -- Fields --



		#endregion
	}
}

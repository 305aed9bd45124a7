/*
 * Declares BFServerSpectatorSubView on ServerSpectatorSubViewBase; neither adds members, so its
 * data is exactly what ServerSubView defines, and the attributes give its guids.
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
	[Guid("51930e76-e212-b79c-dcfd-8d4dc408509a")]
	[ArrayGuid("451e1789-c96a-a5be-6669-00ebce95cfc4")]
	public class BFServerSpectatorSubView : ServerSpectatorSubViewBase
	{
		#region -- Properties --



		#endregion
		#region -- Fields --



		#endregion
	}
}

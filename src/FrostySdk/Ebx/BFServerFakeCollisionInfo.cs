/*
 * Declares BFServerFakeCollisionInfo, which adds no members and so takes everything from
 * ServerFakeCollisionInfo; the attributes on the class supply its class and array guids.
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
	[Guid("75387c5c-80b2-9475-2fd6-aa4d3ac3df00")]
	[ArrayGuid("338980f4-938f-fd21-13f2-a83055d19ad6")]
	public class BFServerFakeCollisionInfo : ServerFakeCollisionInfo
	{
		#region -- Properties --



		#endregion
		#region -- Fields --



		#endregion
	}
}

/*
 * Declares BFServerPlayerEventEntity as a direct Entity subclass that adds no members, so Entity
 * defines its data; the attributes give its class and array guids.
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
	[Guid("fa816d55-b548-427d-61d6-a9bcc9c6e8e4")]
	[ArrayGuid("72644720-1af5-2cfe-546c-24004d7b9b29")]
	public class BFServerPlayerEventEntity : Entity
	{
		#region -- Properties --



		#endregion
		#region -- Fields --



		#endregion
	}
}

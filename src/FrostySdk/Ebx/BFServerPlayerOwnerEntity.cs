/*
 * Declares BFServerPlayerOwnerEntity as a plain Entity subclass with no added properties or
 * fields; the attributes above the class carry its class and array guids.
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
	[Guid("543728f7-d113-0011-a906-94dae46de2cf")]
	[ArrayGuid("7024d423-3682-51df-bf46-ff49bde298ad")]
	public class BFServerPlayerOwnerEntity : Entity
	{
		#region -- Properties --



		#endregion
		#region -- Fields --



		#endregion
	}
}

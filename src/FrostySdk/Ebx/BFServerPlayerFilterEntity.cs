/*
 * Declares BFServerPlayerFilterEntity directly on Entity with no properties or fields of its own;
 * its class and array guids come from the attributes above it.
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
	[Guid("cc9793e9-d7a6-5d23-bf1b-226c27105431")]
	[ArrayGuid("f15075be-e23c-d70d-493b-df38b630569c")]
	public class BFServerPlayerFilterEntity : Entity
	{
		#region -- Properties --



		#endregion
		#region -- Fields --



		#endregion
	}
}

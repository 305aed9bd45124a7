/*
 * Declares BFServerTeamEntity as a direct Entity subclass that adds no members, so Entity defines
 * all its data; the attributes supply its class and array guids.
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
	[Guid("a225394d-b1c4-a2fd-689f-0b1ecae50381")]
	[ArrayGuid("03a7cf38-c38c-84ba-493d-043a2d9f50d3")]
	public class BFServerTeamEntity : Entity
	{
		#region -- Properties --



		#endregion
		#region -- Fields --



		#endregion
	}
}

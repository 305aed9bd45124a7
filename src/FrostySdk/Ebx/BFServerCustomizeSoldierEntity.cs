/*
 * Declares BFServerCustomizeSoldierEntity, which adds no properties or fields, so all of its data
 * comes from ServerCustomizeSoldierEntity; the attributes carry its class and array guids.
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
	[Guid("13c4ae76-beba-c1e5-3729-2b2f4b1886a8")]
	[ArrayGuid("3d96cfcb-2ec1-e648-6732-132b0dcdd6fb")]
	public class BFServerCustomizeSoldierEntity : ServerCustomizeSoldierEntity
	{
		#region -- Properties --



		#endregion
		#region -- Fields --



		#endregion
	}
}

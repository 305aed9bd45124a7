/*
 * A type with no fields or members; it carries only its attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 4, 0, "FBMorph")]
	[Guid("f498d733-de32-796c-79da-8d3320b5925c")]
	[Hash(-1987512853)]
	public class AdaptedClothMeshHandle
	{
	}
}

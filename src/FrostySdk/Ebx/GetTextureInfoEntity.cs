/*
 * Declares an Entity subtype with no members of its own, only metadata and a GUID.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Football")]
	[Guid("400c3b53-54d3-dd3d-3315-4519df3d4501")]
	public class GetTextureInfoEntity : Entity
	{
		public GetTextureInfoEntity()
		{
		}
	}
}

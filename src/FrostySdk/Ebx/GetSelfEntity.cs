/*
 * Declares an Entity subtype with no members of its own, only metadata and a GUID.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Entity")]
	[Guid("da4602a6-e2e2-571f-3350-76e5a5feb380")]
	public class GetSelfEntity : Entity
	{
		public GetSelfEntity()
		{
		}
	}
}

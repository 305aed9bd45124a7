/*
 * Defines SetDifficultyEntity, an Entity subtype with no fields, identified by its metadata and
 * Guid.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("1f392741-6c2b-830a-4e61-eb57a2660076")]
	public class SetDifficultyEntity : Entity
	{
		public SetDifficultyEntity()
		{
		}
	}
}

/*
 * Entity data whose one field is a reference that the metadata types as AmbientDataAsset, linking
 * the entity to that ambience asset.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "AmbienceShared")]
	[Guid("017ea942-82bf-44fc-e4c7-499f6cd9dbc2")]
	[ArrayGuid("3a6d9944-1f2b-d4c7-96b8-d922fb4e844f")]
	public class AmbientDataEntityData : EntityData
	{
		protected PointerRef _Asset;

		[FieldIndex(1), EbxFieldMeta(50, 12u, typeof(AmbientDataAsset), false, 0)]
		public PointerRef Asset { get => _Asset; set => _Asset = value; }
	}
}

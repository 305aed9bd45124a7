/*
 * Describes a tag-driven texture switch entity by one reference, MappingAsset, whose metadata
 * types it as a TagToTextureMappingAsset; no lookup happens here.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 16, "RaceShared")]
	[Guid("a8239735-4a5f-8f8d-563e-ba1c16b087b8")]
	public class TagTextureSwitchEntityData : EntityData
	{
		protected PointerRef _MappingAsset;
		[FieldIndex(1), EbxFieldMeta(50, 12, typeof(TagToTextureMappingAsset), false, 0)]
		public PointerRef MappingAsset
		{
			get
			{
				return _MappingAsset;
			}
			set
			{
				_MappingAsset = value;
			}
		}
	}
}

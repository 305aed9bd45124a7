/*
 * Holds a list of TagTexturePair entries and a Default texture reference; the class only stores
 * them and does no lookup itself.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 20, "RaceShared")]
	[Guid("2b8414c4-7e97-abc9-0b05-104f49d40280")]
	public class TagToTextureMappingAsset : DataContainerPolicyAsset
	{
		/// <summary>
		/// Starts empty so entries can be added right away; TagTexturePair's value equality applies
		/// when entries are compared or searched.
		/// </summary>
		protected List<TagTexturePair> _Mappings = new List<TagTexturePair>();
		protected PointerRef _Default;
		[FieldIndex(1), EbxFieldMeta(72, 12, typeof(TagTexturePair), true, 36)]
		public List<TagTexturePair> Mappings
		{
			get
			{
				return _Mappings;
			}
			set
			{
				_Mappings = value;
			}
		}
		[FieldIndex(2), EbxFieldMeta(50, 16, typeof(TextureBaseAsset), false, 0)]
		public PointerRef Default
		{
			get
			{
				return _Default;
			}
			set
			{
				_Default = value;
			}
		}
	}
}

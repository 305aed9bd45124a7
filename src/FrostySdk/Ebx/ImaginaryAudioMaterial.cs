/*
 * Stores a single integer MaterialType on an asset through a property with no validation; it
 * starts at 0.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "Render")]
	[ArrayGuid("48fb7eb6-bec1-3bb2-978b-911c482f896b")]
	[Guid("1356cf9a-2959-31f7-2981-e5021c11632a")]
	public class ImaginaryAudioMaterial : Asset
	{
		/// <summary>
		/// Any int is accepted; nothing in this class gives particular values a meaning.
		/// </summary>
		protected int _MaterialType;

		[EbxFieldMeta(24822, 12, null, false, 0)]
		[FieldIndex(1)]
		public int MaterialType
		{
			get
			{
				return _MaterialType;
			}
			set
			{
				_MaterialType = value;
			}
		}
	}
}

/*
 * Holds a list of MorphSliderCategory entries on a DataContainerPolicyAsset. The list starts
 * empty, and the property reads or replaces it without checks.
 */
using FrostySdk.IO;
using System.Collections.Generic;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class MorphUISliderMap : DataContainerPolicyAsset
	{
		protected List<MorphSliderCategory> _Categories = new List<MorphSliderCategory>();

		[FieldIndex(1), EbxFieldMeta(65, 12, typeof(MorphSliderCategory), true, 41)]
		public List<MorphSliderCategory> Categories
		{
			get
			{
				return _Categories;
			}
			set
			{
				_Categories = value;
			}
		}
	}
}

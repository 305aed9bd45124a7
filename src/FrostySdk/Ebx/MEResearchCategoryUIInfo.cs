/*
 * Extends MEItemAttributeUIInfo with one MEResearchCategory value, which the setter stores without
 * validation.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class MEResearchCategoryUIInfo : MEItemAttributeUIInfo
	{
		protected MEResearchCategory _ResearchCategory;

		[FieldIndex(3)]
		[EbxFieldMeta(49289, 20, null, false, 0)]
		public MEResearchCategory ResearchCategory
		{
			get
			{
				return _ResearchCategory;
			}
			set
			{
				_ResearchCategory = value;
			}
		}
	}
}

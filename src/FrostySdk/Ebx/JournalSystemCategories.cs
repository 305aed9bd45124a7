/*
 * An Asset holding one list of PointerRefs that its metadata types as JournalSystemCategory.
 * Unlike JournalSystem.Categories, this list carries no IsReference attribute.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Journal")]
	public class JournalSystemCategories : Asset
	{
		[EbxFieldMeta(65, 12, typeof(JournalSystemCategory), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> Categories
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

		protected List<PointerRef> _Categories = new List<PointerRef>();
	}
}

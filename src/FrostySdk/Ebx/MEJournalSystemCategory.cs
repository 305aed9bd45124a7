/*
 * Adds a parent-category reference and a category type value to JournalSystemCategory through
 * pass-through properties.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "Contact")]
	public class MEJournalSystemCategory : JournalSystemCategory
	{
		protected PointerRef _ParentCategory;
		protected MEJournalSystemCategoryType _CategoryType;

		/// <summary>
		/// ParentCategory is the only field marked IsReference, and its type argument is the base
		/// JournalSystemCategory rather than this subtype.
		/// </summary>
		[EbxFieldMeta(53, 28u, typeof(JournalSystemCategory), false, 0)]
		[IsReference]
		[FieldIndex(6)]
		public PointerRef ParentCategory
		{
			get => _ParentCategory;
			set => _ParentCategory = value;
		}

		[EbxFieldMeta(49289, 32u, null, false, 0)]
		[FieldIndex(7)]
		public MEJournalSystemCategoryType CategoryType
		{
			get => _CategoryType;
			set => _CategoryType = value;
		}
	}
}

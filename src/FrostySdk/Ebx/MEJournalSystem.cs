/*
 * Extends JournalSystem with a list of category containers and a localized reward string. Both are
 * created with the instance, so neither is null on a new object. The properties pass values
 * straight through, without copying.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 44, "Contact")]
	public class MEJournalSystem : JournalSystem
	{
		protected List<MEJournalSystemCategoryContainer> _JournalCategoryHierarchy = new List<MEJournalSystemCategoryContainer>();
		protected LocalizedStringReference _RewardItemString = new LocalizedStringReference();

		/// <summary>
		/// Unlike the PointerRef lists in the other asset types, this list holds the container
		/// objects themselves, and its trailing argument is 41.
		/// </summary>
		[EbxFieldMeta(65, 36u, typeof(MEJournalSystemCategoryContainer), true, 41)]
		[FieldIndex(7)]
		public List<MEJournalSystemCategoryContainer> JournalCategoryHierarchy
		{
			get => _JournalCategoryHierarchy;
			set => _JournalCategoryHierarchy = value;
		}

		[EbxFieldMeta(32809, 40u, null, false, 0)]
		[FieldIndex(8)]
		public LocalizedStringReference RewardItemString
		{
			get => _RewardItemString;
			set => _RewardItemString = value;
		}
	}
}

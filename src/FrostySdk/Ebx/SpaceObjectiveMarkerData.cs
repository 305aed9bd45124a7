/*
 * Policy asset holding an inline list of DestinationObjectives values and a pointer to a journal
 * system category for the critical path. The list starts empty and non-null, while the pointer
 * holds default(PointerRef) until assigned.
 */
using System.Collections.Generic;
using Frosty;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class SpaceObjectiveMarkerData : DataContainerPolicyAsset
	{
		[EbxFieldMeta(65, 12, typeof(DestinationObjectives), true, 41)]
		[FieldIndex(1)]
		public List<DestinationObjectives> DestinationObjectives
		{
			get
			{
				return _DestinationObjectives;
			}
			set
			{
				_DestinationObjectives = value;
			}
		}

		[EbxFieldMeta(53, 16, typeof(JournalSystemCategory), false, 0)]
		[FieldIndex(2)]
		public PointerRef CriticalPathJournalCategory
		{
			get
			{
				return _CriticalPathJournalCategory;
			}
			set
			{
				_CriticalPathJournalCategory = value;
			}
		}

		protected List<DestinationObjectives> _DestinationObjectives = new List<DestinationObjectives>();
		protected PointerRef _CriticalPathJournalCategory;
	}
}

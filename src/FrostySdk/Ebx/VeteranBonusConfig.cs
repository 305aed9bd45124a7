/*
 * Holds a veteran-bonus configuration as plain data: an integer rank range, four localized text
 * references, a list of per-class rank texts and a list of stats to show. Each property is a bare
 * get/set over a protected backing field, with attributes carrying metadata for other code to
 * read. Nothing here checks the values or links them to one another.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 44, "Contact")]
	public class VeteranBonusConfig : DataContainerPolicyAsset
	{
		
		/// <summary>
		/// No check keeps this at or below _RankToEnd, and any int, negatives included, is stored
		/// as given.
		/// </summary>
		protected int _RankToStart;

		
		protected int _RankToEnd;

		[FieldIndex(1)]
		[EbxFieldMeta(49405, 12, null, false, 0)]
		public int RankToStart
		{
			get
			{
				return _RankToStart;
			}
			set
			{
				_RankToStart = value;
			}
		}

		[EbxFieldMeta(49405, 16, null, false, 0)]
		[FieldIndex(2)]
		
		public int RankToEnd
		{
			get
			{
				return _RankToEnd;
			}
			set
			{
				_RankToEnd = value;
			}
		}

		
		/// <summary>
		/// Each text reference starts as a fresh instance, so a new object never returns null here
		/// unless a setter stores null.
		/// </summary>
		protected LocalizedStringReference _BonusItemTitleString = new LocalizedStringReference();

		[FieldIndex(3)]
		[EbxFieldMeta(32809, 20, null, false, 0)]
		public LocalizedStringReference BonusItemTitleString
		{
			get
			{
				return _BonusItemTitleString;
			}
			set
			{
				_BonusItemTitleString = value;
			}
		}

		
		protected LocalizedStringReference _DescriptionString = new LocalizedStringReference();

		[EbxFieldMeta(32809, 24, null, false, 0)]
		[FieldIndex(4)]
		
		public LocalizedStringReference DescriptionString
		{
			get
			{
				return _DescriptionString;
			}
			set
			{
				_DescriptionString = value;
			}
		}

		
		protected LocalizedStringReference _UnlockString = new LocalizedStringReference();

		[EbxFieldMeta(32809, 28, null, false, 0)]
		[FieldIndex(5)]
		
		public LocalizedStringReference UnlockString
		{
			get
			{
				return _UnlockString;
			}
			set
			{
				_UnlockString = value;
			}
		}

		
		protected LocalizedStringReference _BonusString = new LocalizedStringReference();

		[FieldIndex(6)]
		[EbxFieldMeta(32809, 32, null, false, 0)]
		public LocalizedStringReference BonusString
		{
			get
			{
				return _BonusString;
			}
			set
			{
				_BonusString = value;
			}
		}

		
		/// <summary>
		/// Starts empty, and nothing here ties its count to the span from RankToStart to RankToEnd.
		/// </summary>
		protected List<LocalizedStringReference> _ClassRankStrings = new List<LocalizedStringReference>();

		[FieldIndex(7)]
		[EbxFieldMeta(65, 36, typeof(LocalizedStringReference), true, 41)]
		public List<LocalizedStringReference> ClassRankStrings
		{
			get
			{
				return _ClassRankStrings;
			}
			// Stores the caller's list itself rather than a copy, so later edits to that list show
			// through this property.
			set
			{
				_ClassRankStrings = value;
			}
		}

		
		protected List<BWStatElement> _StatsToShow = new List<BWStatElement>();

		[EbxFieldMeta(65, 40, typeof(BWStatElement), true, 41)]
		[FieldIndex(8)]
		
		public List<BWStatElement> StatsToShow
		{
			get
			{
				return _StatsToShow;
			}
			set
			{
				_StatsToShow = value;
			}
		}
	}
}

/*
 * A journal entry that extends JournalEntryBase with task entry hashes, a quest type, failure plot
 * conditions, a failure text hash and a sorting priority. Its FieldIndex values run from 6 to 10,
 * following whatever the base class declares.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 52, "Journal")]
	public class JournalEntry : JournalEntryBase
	{
		protected List<uint> _TaskEntryHashes = new List<uint>();

		protected List<PlotConditionReference> _FailureConditions = new List<PlotConditionReference>();

		protected JournalQuestType _QuestType;

		protected uint _FailureTextEntryHash;

		protected int _SortingPriority;

		/// <summary>
		/// This list holds raw uint values rather than PointerRefs, so its EbxFieldMeta passes null
		/// as the element type.
		/// </summary>
		[EbxFieldMeta(65, 32, null, true, 49421)]
		[FieldIndex(6)]
		public List<uint> TaskEntryHashes
		{
			get
			{
				return _TaskEntryHashes;
			}
			set
			{
				_TaskEntryHashes = value;
			}
		}

		[EbxFieldMeta(49289, 36, null, false, 0)]
		[FieldIndex(7)]
		public JournalQuestType QuestType
		{
			get
			{
				return _QuestType;
			}
			set
			{
				_QuestType = value;
			}
		}

		[EbxFieldMeta(65, 40, typeof(PlotConditionReference), true, 41)]
		[FieldIndex(8)]
		public List<PlotConditionReference> FailureConditions
		{
			get
			{
				return _FailureConditions;
			}
			set
			{
				_FailureConditions = value;
			}
		}

		[EbxFieldMeta(49421, 44, null, false, 0)]
		[FieldIndex(9)]
		public uint FailureTextEntryHash
		{
			get
			{
				return _FailureTextEntryHash;
			}
			set
			{
				_FailureTextEntryHash = value;
			}
		}

		/// <summary>
		/// This is a signed int, so negative priorities are representable.
		/// </summary>
		[EbxFieldMeta(49405, 48, null, false, 0)]
		[FieldIndex(10)]
		public int SortingPriority
		{
			get
			{
				return _SortingPriority;
			}
			set
			{
				_SortingPriority = value;
			}
		}
	}
}

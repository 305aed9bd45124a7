/*
 * An EntityData subclass that configures a journal data provider. It holds icon texture names,
 * per-task-state string formats, localized strings and a texture pointer for the
 * completed-journals category, a queued-update limit, four notification and visibility flags, and
 * a selected journal ID. Declaration order does not follow the FieldIndex values:
 * SelectedJournalID is declared first but has index 3, and the bools with indices 1, 2, 12 and 14
 * come last. Read field order from the attributes, not from the source layout.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 56, "Contact")]
	public class JournalDataProviderData : EntityData
	{
		/// <summary>
		/// This backing field sits apart from the others at the bottom of the class. Its property
		/// uses the lowest second EbxFieldMeta argument in the class, 12.
		/// </summary>
		protected uint _SelectedJournalID;

		[FieldIndex(4)]
		[EbxFieldMeta(16509, 16, null, false, 0)]
		public CString TrackedJournalIconTexture
		{
			get
			{
				return _TrackedJournalIconTexture;
			}
			set
			{
				_TrackedJournalIconTexture = value;
			}
		}

		[EbxFieldMeta(16509, 20, null, false, 0)]
		[FieldIndex(5)]
		public CString NewJournalIconTexture
		{
			get
			{
				return _NewJournalIconTexture;
			}
			set
			{
				_NewJournalIconTexture = value;
			}
		}

		[EbxFieldMeta(16509, 24, null, false, 0)]
		[FieldIndex(6)]
		public CString CategoryItemIcon
		{
			get
			{
				return _CategoryItemIcon;
			}
			set
			{
				_CategoryItemIcon = value;
			}
		}

		/// <summary>
		/// This list holds JournalStringFormat entries, each pairing a JournalTaskState with a
		/// format string. Nothing here prevents two entries for the same state.
		/// </summary>
		[EbxFieldMeta(65, 28, typeof(JournalStringFormat), true, 41)]
		[FieldIndex(7)]
		public List<JournalStringFormat> TaskStringFormatting
		{
			get
			{
				return _TaskStringFormatting;
			}
			set
			{
				_TaskStringFormatting = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(32809, 32, null, false, 0)]
		public LocalizedStringReference ProgressiveTaskFormatting
		{
			get
			{
				return _ProgressiveTaskFormatting;
			}
			set
			{
				_ProgressiveTaskFormatting = value;
			}
		}

		[EbxFieldMeta(32809, 36, null, false, 0)]
		[FieldIndex(9)]
		public LocalizedStringReference CompletedJournalsCategoryTitle
		{
			get
			{
				return _CompletedJournalsCategoryTitle;
			}
			set
			{
				_CompletedJournalsCategoryTitle = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(32809, 40, null, false, 0)]
		public LocalizedStringReference CompletedJournalsCategoryDescription
		{
			get
			{
				return _CompletedJournalsCategoryDescription;
			}
			set
			{
				_CompletedJournalsCategoryDescription = value;
			}
		}

		[EbxFieldMeta(53, 44, typeof(TextureAsset), false, 0)]
		[FieldIndex(11)]
		public PointerRef CompletedJournalsCategoryTexture
		{
			get
			{
				return _CompletedJournalsCategoryTexture;
			}
			set
			{
				_CompletedJournalsCategoryTexture = value;
			}
		}

		/// <summary>
		/// The second EbxFieldMeta argument steps by four up to here, from 16 to 48, and then by
		/// one across the four bools, from 52 to 55.
		/// </summary>
		[EbxFieldMeta(49405, 48, null, false, 0)]
		[FieldIndex(13)]
		public int MaxNumQueuedUpdates
		{
			get
			{
				return _MaxNumQueuedUpdates;
			}
			set
			{
				_MaxNumQueuedUpdates = value;
			}
		}

		/// <summary>
		/// This property has FieldIndex 1, yet it is declared after index 13.
		/// </summary>
		[EbxFieldMeta(49325, 52, null, false, 0)]
		[FieldIndex(1)]
		public bool QuestUpdateNotifications
		{
			get
			{
				return _QuestUpdateNotifications;
			}
			set
			{
				_QuestUpdateNotifications = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49325, 53, null, false, 0)]
		public bool ShowAllMissions
		{
			get
			{
				return _ShowAllMissions;
			}
			set
			{
				_ShowAllMissions = value;
			}
		}

		[EbxFieldMeta(49325, 54, null, false, 0)]
		[FieldIndex(12)]
		public bool SuppressTrackerUpdates
		{
			get
			{
				return _SuppressTrackerUpdates;
			}
			set
			{
				_SuppressTrackerUpdates = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(49325, 55, null, false, 0)]
		public bool SuspendQuestTrackerNotifications
		{
			get
			{
				return _SuspendQuestTrackerNotifications;
			}
			set
			{
				_SuspendQuestTrackerNotifications = value;
			}
		}

		/// <summary>
		/// This is declared last but has FieldIndex 3, between ShowAllMissions (2) and
		/// TrackedJournalIconTexture (4).
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(49421, 12, null, false, 0)]
		public uint SelectedJournalID
		{
			get
			{
				return _SelectedJournalID;
			}
			set
			{
				_SelectedJournalID = value;
			}
		}

		/// <summary>
		/// The strings and list start as default or new instances. The PointerRef, int and bool
		/// fields keep their language defaults.
		/// </summary>
		protected CString _TrackedJournalIconTexture = default(CString);

		protected CString _NewJournalIconTexture = default(CString);

		protected CString _CategoryItemIcon = default(CString);

		protected List<JournalStringFormat> _TaskStringFormatting = new List<JournalStringFormat>();

		protected LocalizedStringReference _ProgressiveTaskFormatting = new LocalizedStringReference();

		protected LocalizedStringReference _CompletedJournalsCategoryTitle = new LocalizedStringReference();

		protected LocalizedStringReference _CompletedJournalsCategoryDescription = new LocalizedStringReference();

		protected PointerRef _CompletedJournalsCategoryTexture;

		protected int _MaxNumQueuedUpdates;

		protected bool _QuestUpdateNotifications;

		protected bool _ShowAllMissions;

		protected bool _SuppressTrackerUpdates;

		protected bool _SuspendQuestTrackerNotifications;
	}
}

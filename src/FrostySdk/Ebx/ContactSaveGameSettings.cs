/*
 * Holds localized message references for save-game errors, sign-out, controller disconnects and
 * profile prompts, plus one plot flag reference, as a SystemSettings object with no logic of its
 * own. Each public property is a plain pass-through to the protected field of the same name with a
 * leading underscore, declared at the bottom. The attributes carry all the metadata. FieldIndex
 * runs from 2 to 22 in declaration order, and the second EbxFieldMeta argument rises by 4 per
 * property, from 16 to 96.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 112, "Contact")]
	public class ContactSaveGameSettings : SystemSettings
	{
		/// <summary>
		/// The two sequences stay in step through the whole class: for FieldIndex n the second
		/// argument is 16 + (n - 2) * 4. For example, GameCompleted at index 22 gives 16 + 20 * 4 =
		/// 96.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(32809, 16u, null, false, 0)]
		public LocalizedStringReference SaveGameMessageBoxTitle
		{
			get
			{
				return _SaveGameMessageBoxTitle;
			}
			set
			{
				_SaveGameMessageBoxTitle = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(32809, 20u, null, false, 0)]
		public LocalizedStringReference SaveGameCorrupted
		{
			get
			{
				return _SaveGameCorrupted;
			}
			set
			{
				_SaveGameCorrupted = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(32809, 24u, null, false, 0)]
		public LocalizedStringReference SaveGameCorruptedAndDeleted
		{
			get
			{
				return _SaveGameCorruptedAndDeleted;
			}
			set
			{
				_SaveGameCorruptedAndDeleted = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(32809, 28u, null, false, 0)]
		public LocalizedStringReference SaveGameUsingNewerGameVersion
		{
			get
			{
				return _SaveGameUsingNewerGameVersion;
			}
			set
			{
				_SaveGameUsingNewerGameVersion = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(32809, 32u, null, false, 0)]
		public LocalizedStringReference SaveGameMissingDLC
		{
			get
			{
				return _SaveGameMissingDLC;
			}
			set
			{
				_SaveGameMissingDLC = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(32809, 36u, null, false, 0)]
		public LocalizedStringReference SaveGameMissingStremaingInstallGroup
		{
			get
			{
				return _SaveGameMissingStremaingInstallGroup;
			}
			set
			{
				_SaveGameMissingStremaingInstallGroup = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(32809, 40u, null, false, 0)]
		public LocalizedStringReference SaveGameErrorLoadingSaveGame
		{
			get
			{
				return _SaveGameErrorLoadingSaveGame;
			}
			set
			{
				_SaveGameErrorLoadingSaveGame = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(32809, 44u, null, false, 0)]
		public LocalizedStringReference SaveGameNonTrialMessage
		{
			get
			{
				return _SaveGameNonTrialMessage;
			}
			set
			{
				_SaveGameNonTrialMessage = value;
			}
		}

		/// <summary>
		/// Six properties from here share the InsufficientSpace prefix and differ only by suffix.
		/// Each is a separate reference with its own field.
		/// </summary>
		[FieldIndex(10)]
		[EbxFieldMeta(32809, 48u, null, false, 0)]
		public LocalizedStringReference SaveGameErrorInsufficientSpaceAuto
		{
			get
			{
				return _SaveGameErrorInsufficientSpaceAuto;
			}
			set
			{
				_SaveGameErrorInsufficientSpaceAuto = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(32809, 52u, null, false, 0)]
		public LocalizedStringReference SaveGameErrorInsufficientSpaceMission
		{
			get
			{
				return _SaveGameErrorInsufficientSpaceMission;
			}
			set
			{
				_SaveGameErrorInsufficientSpaceMission = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(32809, 56u, null, false, 0)]
		public LocalizedStringReference SaveGameErrorInsufficientSpaceChapter
		{
			get
			{
				return _SaveGameErrorInsufficientSpaceChapter;
			}
			set
			{
				_SaveGameErrorInsufficientSpaceChapter = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(32809, 60u, null, false, 0)]
		public LocalizedStringReference SaveGameErrorInsufficientSpaceProfile
		{
			get
			{
				return _SaveGameErrorInsufficientSpaceProfile;
			}
			set
			{
				_SaveGameErrorInsufficientSpaceProfile = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(32809, 64u, null, false, 0)]
		public LocalizedStringReference SaveGameErrorInsufficientSpaceNewCareer
		{
			get
			{
				return _SaveGameErrorInsufficientSpaceNewCareer;
			}
			set
			{
				_SaveGameErrorInsufficientSpaceNewCareer = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(32809, 68u, null, false, 0)]
		public LocalizedStringReference SaveGameErrorInsufficientSpaceManual
		{
			get
			{
				return _SaveGameErrorInsufficientSpaceManual;
			}
			set
			{
				_SaveGameErrorInsufficientSpaceManual = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(32809, 72u, null, false, 0)]
		public LocalizedStringReference SignOutErrorTitle
		{
			get
			{
				return _SignOutErrorTitle;
			}
			set
			{
				_SignOutErrorTitle = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(32809, 76u, null, false, 0)]
		public LocalizedStringReference SignOutErrorMsg
		{
			get
			{
				return _SignOutErrorMsg;
			}
			set
			{
				_SignOutErrorMsg = value;
			}
		}

		[FieldIndex(18)]
		[EbxFieldMeta(32809, 80u, null, false, 0)]
		public LocalizedStringReference ActiveControllerDisconnectedTitle
		{
			get
			{
				return _ActiveControllerDisconnectedTitle;
			}
			set
			{
				_ActiveControllerDisconnectedTitle = value;
			}
		}

		[FieldIndex(19)]
		[EbxFieldMeta(32809, 84u, null, false, 0)]
		public LocalizedStringReference ActiveControllerDisconnectedMsg
		{
			get
			{
				return _ActiveControllerDisconnectedMsg;
			}
			set
			{
				_ActiveControllerDisconnectedMsg = value;
			}
		}

		[FieldIndex(20)]
		[EbxFieldMeta(32809, 88u, null, false, 0)]
		public LocalizedStringReference ErrorProfileNeededToContinueMsg
		{
			get
			{
				return _ErrorProfileNeededToContinueMsg;
			}
			set
			{
				_ErrorProfileNeededToContinueMsg = value;
			}
		}

		[FieldIndex(21)]
		[EbxFieldMeta(32809, 92u, null, false, 0)]
		public LocalizedStringReference ManuelSave_NewSave
		{
			get
			{
				return _ManuelSave_NewSave;
			}
			set
			{
				_ManuelSave_NewSave = value;
			}
		}

		/// <summary>
		/// This is the only property here that is not a LocalizedStringReference, yet its first
		/// EbxFieldMeta argument, 32809, is the same as on the string references.
		/// </summary>
		[FieldIndex(22)]
		[EbxFieldMeta(32809, 96u, null, false, 0)]
		public PlotFlagReference GameCompleted
		{
			get
			{
				return _GameCompleted;
			}
			set
			{
				_GameCompleted = value;
			}
		}

		/// <summary>
		/// Every backing field starts as its own new instance rather than null. Each getter
		/// therefore returns an object before any setter runs, and each new settings object gets
		/// fresh instances.
		/// </summary>
		protected LocalizedStringReference _SaveGameMessageBoxTitle = new LocalizedStringReference();

		protected LocalizedStringReference _SaveGameCorrupted = new LocalizedStringReference();

		protected LocalizedStringReference _SaveGameCorruptedAndDeleted = new LocalizedStringReference();

		protected LocalizedStringReference _SaveGameUsingNewerGameVersion = new LocalizedStringReference();

		protected LocalizedStringReference _SaveGameMissingDLC = new LocalizedStringReference();

		protected LocalizedStringReference _SaveGameMissingStremaingInstallGroup = new LocalizedStringReference();

		protected LocalizedStringReference _SaveGameErrorLoadingSaveGame = new LocalizedStringReference();

		protected LocalizedStringReference _SaveGameNonTrialMessage = new LocalizedStringReference();

		protected LocalizedStringReference _SaveGameErrorInsufficientSpaceAuto = new LocalizedStringReference();

		protected LocalizedStringReference _SaveGameErrorInsufficientSpaceMission = new LocalizedStringReference();

		protected LocalizedStringReference _SaveGameErrorInsufficientSpaceChapter = new LocalizedStringReference();

		protected LocalizedStringReference _SaveGameErrorInsufficientSpaceProfile = new LocalizedStringReference();

		protected LocalizedStringReference _SaveGameErrorInsufficientSpaceNewCareer = new LocalizedStringReference();

		protected LocalizedStringReference _SaveGameErrorInsufficientSpaceManual = new LocalizedStringReference();

		protected LocalizedStringReference _SignOutErrorTitle = new LocalizedStringReference();

		protected LocalizedStringReference _SignOutErrorMsg = new LocalizedStringReference();

		protected LocalizedStringReference _ActiveControllerDisconnectedTitle = new LocalizedStringReference();

		protected LocalizedStringReference _ActiveControllerDisconnectedMsg = new LocalizedStringReference();

		protected LocalizedStringReference _ErrorProfileNeededToContinueMsg = new LocalizedStringReference();

		protected LocalizedStringReference _ManuelSave_NewSave = new LocalizedStringReference();

		/// <summary>
		/// This field is initialized the same way as the string references, so GameCompleted is
		/// non-null unless a caller assigns null.
		/// </summary>
		protected PlotFlagReference _GameCompleted = new PlotFlagReference();
	}
}

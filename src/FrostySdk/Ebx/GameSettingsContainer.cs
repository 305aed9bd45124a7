/*
 * Holds a list of pointer references typed to GameSettingNode and one GameSettingsSyncData value,
 * as a TreeBase subclass whose two properties only read and replace their backing fields.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "CasablancaShared")]
	[Guid("2fc605d4-b5bb-5690-ff7d-a5e5f75f0fce")]
	[ArrayGuid("893ec88c-7b8d-fcde-1a2d-d4dcf296c5a3")]
	public class GameSettingsContainer : TreeBase
	{
		/// <summary>
		/// Both fields start non-null, so a new container has an empty list and its own sync-data
		/// instance, but either setter can replace the value, including with null.
		/// </summary>
		protected List<PointerRef> _GameSettings = new List<PointerRef>();
		protected GameSettingsSyncData _SyncData = new GameSettingsSyncData();

		[FieldIndex(1)]
		[EbxFieldMeta(72, 12u, typeof(GameSettingNode), true, 53)]
		public List<PointerRef> GameSettings
		{
			get
			{
				return _GameSettings;
			}
			set
			{
				_GameSettings = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(41, 16u, null, false, 0)]
		public GameSettingsSyncData SyncData
		{
			get
			{
				return _SyncData;
			}
			set
			{
				_SyncData = value;
			}
		}
	}
}

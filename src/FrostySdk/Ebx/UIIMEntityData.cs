/*
 * Holds a realm plus four flags for player spawn, the supply crate, and suppressing the loading
 * and saving icons; every property is a direct pass-through to its protected field.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared"), GuidAttribute("87b828e9-4c2a-206a-2c04-f36419dd1a59"), ArrayGuidAttribute("592cb422-33cb-b2e0-2b81-3e73c8c78884")]
	public class UIIMEntityData : EntityData
	{
		/// <summary>
		/// InPlayerSpawnEnabled is declared before Realm but carries FieldIndex 2 against Realm's
		/// 1, so Realm comes first by index even though it comes second in the file.
		/// </summary>
		[EbxFieldMeta(24742, 16, null, false, 0), FieldIndex(2)]
		public bool InPlayerSpawnEnabled
		{
			get
			{
				return _InPlayerSpawnEnabled;
			}
			set
			{
				_InPlayerSpawnEnabled = value;
			}
		}

		[EbxFieldMeta(24714, 12, null, false, 0), FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[EbxFieldMeta(24742, 17, null, false, 0), FieldIndex(3)]
		public bool InSupplyCrateActive
		{
			get
			{
				return _InSupplyCrateActive;
			}
			set
			{
				_InSupplyCrateActive = value;
			}
		}

		[EbxFieldMeta(24742, 18, null, false, 0), FieldIndex(4)]
		public bool InSuppressLoadingIcon
		{
			get
			{
				return _InSuppressLoadingIcon;
			}
			set
			{
				_InSuppressLoadingIcon = value;
			}
		}

		[EbxFieldMeta(24742, 19, null, false, 0), FieldIndex(5)]
		public bool InSuppressSavingIcon
		{
			get
			{
				return _InSuppressSavingIcon;
			}
			set
			{
				_InSuppressSavingIcon = value;
			}
		}

		protected Realm _Realm;

		/// <summary>
		/// All four flags start false, so a newly constructed instance has each option off.
		/// </summary>
		protected bool _InPlayerSpawnEnabled;

		protected bool _InSupplyCrateActive;

		protected bool _InSuppressLoadingIcon;

		protected bool _InSuppressSavingIcon;
	}
}

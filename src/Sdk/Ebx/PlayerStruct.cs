/*
 * Describes one squad member as a DataContainer: a name, a formation position with row and player
 * indices, kit, role and identity integers, captain and goalkeeper flags, and two lists of
 * references tied to the PlayerEvent and PlayerStat types. Every property passes straight through
 * to a protected field with no validation. __Id reads through GetId, so an empty stored id is
 * shown as a type-based name. The two lists and FormationPos start as fresh objects per instance,
 * so a new record can be appended to without a null check.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
	[GuidAttribute("ade8b8b5-1eb0-48eb-ea00-7de3eadb7ed3")]
	[HashAttribute(-1620777359)]
	[EbxClassMetaAttribute(49, 0x10, 96, "TORMETROGameModesShared")]
	public class PlayerStruct : DataContainer
	{
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 0x8, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get
			{
				// Returns GetId rather than __id, so the displayed id and the stored one differ
				// whenever the stored one is empty.
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		protected CString __id;
		[HashAttribute(-1819967005)]
		[EbxFieldMetaAttribute(115, 0x18, null, false, 0)]
		[FieldIndexAttribute(9)]
		public CString PlayerName
		{
			get
			{
				return _PlayerName;
			}
			set
			{
				_PlayerName = value;
			}
		}
		[HashAttribute(-331798770)]
		[EbxFieldMetaAttribute(16418, 0x20, null, false, 0)]
		[FieldIndexAttribute(12)]
		public Vec3 FormationPos
		{
			get
			{
				return _FormationPos;
			}
			set
			{
				_FormationPos = value;
			}
		}
		/// <summary>
		/// The attribute pairs this list with the PlayerEvent type, as the next list's attribute
		/// pairs its list with PlayerStat.
		/// </summary>
		[HashAttribute(-597229281)]
		[EbxFieldMetaAttribute(68, 0x30, typeof(PlayerEvent), true, 49)]
		[FieldIndexAttribute(14)]
		public List<PointerRef> PlayerEventList
		{
			get
			{
				return _PlayerEventList;
			}
			set
			{
				// Stores the caller's list object itself, not a copy, so later edits to that list
				// show through here; assigning null replaces the empty default.
				_PlayerEventList = value;
			}
		}
		[HashAttribute(-1644467507)]
		[EbxFieldMetaAttribute(68, 0x38, typeof(PlayerStat), true, 49)]
		[FieldIndexAttribute(13)]
		public List<PointerRef> PlayerStatList
		{
			get
			{
				return _PlayerStatList;
			}
			set
			{
				_PlayerStatList = value;
			}
		}
		[HashAttribute(-1264596116)]
		[EbxFieldMetaAttribute(16627, 0x40, null, false, 0)]
		[FieldIndexAttribute(11)]
		public int FormationRowIdx
		{
			get
			{
				return _FormationRowIdx;
			}
			set
			{
				_FormationRowIdx = value;
			}
		}
		[HashAttribute(62218918)]
		[EbxFieldMetaAttribute(16627, 0x44, null, false, 0)]
		[FieldIndexAttribute(0)]
		public int Height
		{
			get
			{
				return _Height;
			}
			set
			{
				_Height = value;
			}
		}
		[HashAttribute(615284921)]
		[EbxFieldMetaAttribute(16627, 0x48, null, false, 0)]
		[FieldIndexAttribute(8)]
		public int PlayerAssetID
		{
			get
			{
				return _PlayerAssetID;
			}
			set
			{
				_PlayerAssetID = value;
			}
		}
		[HashAttribute(728638517)]
		[EbxFieldMetaAttribute(16627, 0x4C, null, false, 0)]
		[FieldIndexAttribute(16)]
		public int RoleFamiliarityLevel
		{
			get
			{
				return _RoleFamiliarityLevel;
			}
			set
			{
				_RoleFamiliarityLevel = value;
			}
		}
		[HashAttribute(362472656)]
		[EbxFieldMetaAttribute(16627, 0x50, null, false, 0)]
		[FieldIndexAttribute(4)]
		public int KitType
		{
			get
			{
				return _KitType;
			}
			set
			{
				_KitType = value;
			}
		}
		[HashAttribute(347915425)]
		[EbxFieldMetaAttribute(16627, 0x54, null, false, 0)]
		[FieldIndexAttribute(7)]
		public int PlatformIconID
		{
			get
			{
				return _PlatformIconID;
			}
			set
			{
				_PlatformIconID = value;
			}
		}
		/// <summary>
		/// Carries the same HashAttribute value as the PlayerId properties of
		/// PlayerStatPlayerInfoData and PlayerToWatch, though spelled with a capital D here.
		/// </summary>
		[HashAttribute(1646638844)]
		[EbxFieldMetaAttribute(16627, 0x58, null, false, 0)]
		[FieldIndexAttribute(6)]
		public int PlayerID
		{
			get
			{
				return _PlayerID;
			}
			set
			{
				_PlayerID = value;
			}
		}
		[HashAttribute(1604776369)]
		[EbxFieldMetaAttribute(16627, 0x5C, null, false, 0)]
		[FieldIndexAttribute(15)]
		public int TacticalRolePrimary
		{
			get
			{
				return _TacticalRolePrimary;
			}
			set
			{
				_TacticalRolePrimary = value;
			}
		}
		[HashAttribute(1663940812)]
		[EbxFieldMetaAttribute(16627, 0x60, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int KitId
		{
			get
			{
				return _KitId;
			}
			set
			{
				_KitId = value;
			}
		}
		[HashAttribute(268488400)]
		[EbxFieldMetaAttribute(16627, 0x64, null, false, 0)]
		[FieldIndexAttribute(5)]
		public int KitYear
		{
			get
			{
				return _KitYear;
			}
			set
			{
				_KitYear = value;
			}
		}
		[HashAttribute(434857665)]
		[EbxFieldMetaAttribute(16627, 0x68, null, false, 0)]
		[FieldIndexAttribute(10)]
		public int FormationPlayerIdx
		{
			get
			{
				return _FormationPlayerIdx;
			}
			set
			{
				_FormationPlayerIdx = value;
			}
		}
		/// <summary>
		/// IsCaptain and IsGoalKeeper are separate flags; nothing here stops both being true or
		/// ties IsGoalKeeper to any role field.
		/// </summary>
		[HashAttribute(-571729966)]
		[EbxFieldMetaAttribute(16547, 0x6C, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool IsCaptain
		{
			get
			{
				return _IsCaptain;
			}
			set
			{
				_IsCaptain = value;
			}
		}
		[HashAttribute(451833671)]
		[EbxFieldMetaAttribute(16547, 0x6D, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool IsGoalKeeper
		{
			get
			{
				return _IsGoalKeeper;
			}
			set
			{
				_IsGoalKeeper = value;
			}
		}

		protected CString _PlayerName;
		/// <summary>
		/// Given a new Vec3 per instance rather than left at its default.
		/// </summary>
		protected Vec3 _FormationPos = new Vec3();
		/// <summary>
		/// Each instance gets its own empty list, so instances share a list object only if a setter
		/// assigns the same one to two of them.
		/// </summary>
		protected List<PointerRef> _PlayerEventList = new List<PointerRef>();
		protected List<PointerRef> _PlayerStatList = new List<PointerRef>();
		protected int _FormationRowIdx;
		protected int _Height;
		protected int _PlayerAssetID;
		protected int _RoleFamiliarityLevel;
		protected int _KitType;
		protected int _PlatformIconID;
		protected int _PlayerID;
		protected int _TacticalRolePrimary;
		protected int _KitId;
		protected int _KitYear;
		protected int _FormationPlayerIdx;
		protected bool _IsCaptain;
		protected bool _IsGoalKeeper;

		/// <summary>
		/// Same fallback as other containers: empty id yields the type name, namespace-prefixed
		/// when enabled, e.g. "TORMETROGameModesShared.PlayerStruct".
		/// </summary>
		protected virtual CString GetId()
		{
			// Any non-empty stored id is returned unchanged, whatever the module display setting.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attributeEbx = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// With display on but the class attribute missing or its namespace empty,
					// control falls through to the bare type name.
					if (attributeEbx != null && attributeEbx.Namespace != "")
						return attributeEbx.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}

	}
}

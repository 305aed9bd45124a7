/*
 * Declares data classes for the Contact module, each tagged with class metadata and exposing its
 * stored values through plain get/set properties. Every setter stores what it is given, with no
 * checks or copies. PackItemList, the one DataContainer here, computes its display id in GetId. An
 * id set through __Id wins; otherwise GetId returns the runtime class name, prefixed by the
 * metadata namespace when GlobalAttributes.DisplayModuleInClassId is on. PartyMemberSelectionUI
 * extends PartyMemberOverviewUI, so its field indices continue from the base's 5 through 10 with
 * 11 through 22.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 40, "Contact")]
	public class PackedBeardShaderSetDesc : PackedShaderSetParamDesc
	{
	}
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class PackedColorDesc : PackedParameterDesc
	{
	}
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class PackItemList : DataContainer
	{
		/// <summary>
		/// Explicit id. It stays empty until something assigns __Id, and while it is empty GetId
		/// derives a name instead.
		/// </summary>
		protected CString __id = default(CString);

		protected List<PointerRef> _List = new List<PointerRef>();

		/// <summary>
		/// Reads go through GetId, so the getter can return a derived name even though the setter
		/// only writes __id. Assigning an empty value brings back the derived name.
		/// </summary>
		[IsTransient]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		/// <summary>
		/// The initializer only guarantees a non-null empty list until the setter runs. The setter
		/// swaps in whatever reference it gets, null included.
		/// </summary>
		[EbxFieldMeta(65, 8u, typeof(ItemUIData), true, 53)]
		[FieldIndex(0)]
		public List<PointerRef> List
		{
			get
			{
				return _List;
			}
			set
			{
				_List = value;
			}
		}

		/// <summary>
		/// Example: with __id empty, DisplayModuleInClassId on and metadata namespace "Contact",
		/// this returns "Contact.PackItemList". With the flag off, no attribute, or an empty
		/// namespace, it returns "PackItemList". Any non-empty __id is returned unchanged.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// Reads the attribute of the runtime type, so a subclass gets its own
					// namespace and name, not this class's.
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
	/// <summary>
	/// This and the other message classes below carry only class metadata and declare no fields.
	/// </summary>
	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class PartyManagerCharacterHealthChangedMessage
	{
	}
	[EbxClassMeta(41, 8, 0, "Contact")]
	public class PartyManagerCharacterSkillChangedMessage
	{
	}
	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class PartyManagerClientInitializedMessage
	{
	}
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class PartyManagerInfoEntity : Entity
	{
	}
	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class PartyManagerMakePartyMemberMandatoryMessage
	{
	}
	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class PartyManagerOnClientCommitPartyMessage
	{
	}
	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class PartyManagerOnServerUpdatedPartyMessage
	{
	}
	[EbxClassMeta(41, 8, 0, "Contact")]
	public class PartyManagerPartyOperationMessage
	{
	}
	[EbxClassMeta(41, 8, 0, "Contact")]
	public class PartyManagerProgressionSnapshotIntializeMessage
	{
	}
	[EbxClassMeta(41, 8, 0, "Contact")]
	public class PartyManagerProgressionSnapshotMessage
	{
	}
	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class PartyManagerResetCanLevelUpFlagMessage
	{
	}
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class PartyMemberHUDDataEntity : Entity
	{
	}
	[EbxClassMeta(53, 8, 48, "Contact")]
	public class PartyMemberOverviewUI : UISimpleStateSelectorChildItem
	{
		protected int _Level;

		protected int _CharacterId;

		protected int _SelectionUIIndex;

		protected bool _IsMandatory;

		protected CString _FullCharacterName = default(CString);

		protected CString _Race = default(CString);

		[FieldIndex(5)]
		[EbxFieldMeta(16509, 24u, null, false, 0)]
		public CString FullCharacterName
		{
			get
			{
				return _FullCharacterName;
			}
			set
			{
				_FullCharacterName = value;
			}
		}

		[EbxFieldMeta(16509, 28u, null, false, 0)]
		[FieldIndex(6)]
		public CString Race
		{
			get
			{
				return _Race;
			}
			set
			{
				_Race = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(49405, 32u, null, false, 0)]
		public int Level
		{
			get
			{
				return _Level;
			}
			set
			{
				_Level = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(49405, 36u, null, false, 0)]
		public int CharacterId
		{
			get
			{
				return _CharacterId;
			}
			set
			{
				_CharacterId = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(49405, 40u, null, false, 0)]
		public int SelectionUIIndex
		{
			get
			{
				return _SelectionUIIndex;
			}
			set
			{
				_SelectionUIIndex = value;
			}
		}

		/// <summary>
		/// Declaration order differs from FieldIndex order: IsMandatory has index 8, between Level
		/// (7) and CharacterId (9).
		/// </summary>
		[EbxFieldMeta(49325, 44u, null, false, 0)]
		[FieldIndex(8)]
		public bool IsMandatory
		{
			get
			{
				return _IsMandatory;
			}
			set
			{
				_IsMandatory = value;
			}
		}
	}
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class PartyMemberSaveControlEntity : Entity
	{
	}
	/// <summary>
	/// Adds indices 11 through 22 on top of the base's 5 through 10. Recruited, InSelectedSlot and
	/// Disabled take 13, 15 and 16, though they are declared last.
	/// </summary>
	[EbxClassMeta(53, 8, 88, "Contact")]
	public class PartyMemberSelectionUI : PartyMemberOverviewUI
	{
		protected CString _Biography = default(CString);

		protected PointerRef _ProfileTexture;

		protected int _CurrentSlot;

		protected int _MaxHealth;

		protected int _MaxShield;

		/// <summary>
		/// Same as List in PackItemList: starts empty and non-null, and the setter replaces the
		/// reference.
		/// </summary>
		protected List<PointerRef> _Powers = new List<PointerRef>();

		protected CString _TrustName = default(CString);

		protected CString _TrustDescription = default(CString);

		protected int _LoyaltyMissionState;

		protected bool _Recruited;

		protected bool _InSelectedSlot;

		protected bool _Disabled;

		[FieldIndex(11)]
		[EbxFieldMeta(16509, 48u, null, false, 0)]
		public CString Biography
		{
			get
			{
				return _Biography;
			}
			set
			{
				_Biography = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(53, 52u, typeof(TextureAsset), false, 0)]
		public PointerRef ProfileTexture
		{
			get
			{
				return _ProfileTexture;
			}
			set
			{
				_ProfileTexture = value;
			}
		}

		[EbxFieldMeta(49405, 56u, null, false, 0)]
		[FieldIndex(14)]
		public int CurrentSlot
		{
			get
			{
				return _CurrentSlot;
			}
			set
			{
				_CurrentSlot = value;
			}
		}

		[EbxFieldMeta(49405, 60u, null, false, 0)]
		[FieldIndex(17)]
		public int MaxHealth
		{
			get
			{
				return _MaxHealth;
			}
			set
			{
				_MaxHealth = value;
			}
		}

		[FieldIndex(18)]
		[EbxFieldMeta(49405, 64u, null, false, 0)]
		public int MaxShield
		{
			get
			{
				return _MaxShield;
			}
			set
			{
				_MaxShield = value;
			}
		}

		[EbxFieldMeta(65, 68u, typeof(SkillLineUI), true, 53)]
		[FieldIndex(19)]
		public List<PointerRef> Powers
		{
			get
			{
				return _Powers;
			}
			set
			{
				_Powers = value;
			}
		}

		[EbxFieldMeta(16509, 72u, null, false, 0)]
		[FieldIndex(20)]
		public CString TrustName
		{
			get
			{
				return _TrustName;
			}
			set
			{
				_TrustName = value;
			}
		}

		[EbxFieldMeta(16509, 76u, null, false, 0)]
		[FieldIndex(21)]
		public CString TrustDescription
		{
			get
			{
				return _TrustDescription;
			}
			set
			{
				_TrustDescription = value;
			}
		}

		[FieldIndex(22)]
		[EbxFieldMeta(49405, 80u, null, false, 0)]
		public int LoyaltyMissionState
		{
			get
			{
				return _LoyaltyMissionState;
			}
			set
			{
				_LoyaltyMissionState = value;
			}
		}

		[EbxFieldMeta(49325, 84u, null, false, 0)]
		[FieldIndex(13)]
		public bool Recruited
		{
			get
			{
				return _Recruited;
			}
			set
			{
				_Recruited = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(49325, 85u, null, false, 0)]
		public bool InSelectedSlot
		{
			get
			{
				return _InSelectedSlot;
			}
			set
			{
				_InSelectedSlot = value;
			}
		}

		[EbxFieldMeta(49325, 86u, null, false, 0)]
		[FieldIndex(16)]
		public bool Disabled
		{
			get
			{
				return _Disabled;
			}
			set
			{
				_Disabled = value;
			}
		}
	}
}

/*
 * Declares classes describing asset data, each tagged with EbxClassMetaAttribute naming a module
 * such as Cinebot, Contact or Physics. Their properties carry EbxFieldMetaAttribute and
 * FieldIndexAttribute and expose protected backing fields through plain get/set accessors that
 * neither validate nor copy, so callers share any list or reference they store or read. Many
 * classes have no members and carry only their attribute and base type. The three direct
 * DataContainer subclasses share one GetId routine, which derives a display id from the runtime
 * type when none was set. VehicleEngine holds an instance guid that MakoEngine inherits.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	/// <summary>
	/// Adds a locator name, a locator identifier reference and an offset vector on top of
	/// CinebotTransposerData; its field indices start at 4 and continue after whatever the base
	/// declares.
	/// </summary>
	[EbxClassMetaAttribute(53, 16, 48, "Cinebot")]
	public class LocatorTransposerData : CinebotTransposerData
	{
		[EbxFieldMetaAttribute(16509, 24, null, false, 0)]
		[FieldIndexAttribute(4)]
		public CString CinebotLocatorName
		{
			get
			{
				return _CinebotLocatorName;
			}
			set
			{
				_CinebotLocatorName = value;
			}
		}

		/// <summary>
		/// The attribute names CinebotLocatorIdentifierAsset as the expected target type, but the
		/// setter stores any PointerRef it is given without checking what it points at.
		/// </summary>
		[EbxFieldMetaAttribute(53, 28, typeof(CinebotLocatorIdentifierAsset), false, 0)]
		[FieldIndexAttribute(5)]
		public PointerRef CinebotLocatorIdentifier
		{
			get
			{
				return _CinebotLocatorIdentifier;
			}
			set
			{
				_CinebotLocatorIdentifier = value;
			}
		}

		[EbxFieldMetaAttribute(53289, 32, null, false, 0)]
		[FieldIndexAttribute(6)]
		public Vec3 Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}

		protected CString _CinebotLocatorName = default(CString);
		protected PointerRef _CinebotLocatorIdentifier;
		/// <summary>
		/// Offset starts as a freshly constructed Vec3 per object, while the identifier keeps the
		/// default PointerRef value until assigned.
		/// </summary>
		protected Vec3 _Offset = new Vec3();
	}

	/// <summary>
	/// This and the following empty classes add no fields or behaviour; they exist only to carry
	/// their class meta attribute and place the type under its base class.
	/// </summary>
	[EbxClassMetaAttribute(53, 4, 0, "Contact")]
	public class LogitechEntity : Entity
	{
	}

	[EbxClassMetaAttribute(53, 4, 0, "Conversations")]
	public class LongStartHiderAspect : ConversationAspect
	{
	}

	[EbxClassMetaAttribute(53, 4, 0, "ContactCamera")]
	public class LookAtAction : Action
	{
	}

	[EbxClassMetaAttribute(53, 4, 0, "ContactCamera")]
	public class LookAtActionData : ActionData
	{
	}

	[EbxClassMetaAttribute(53, 4, 0, "ContactCamera")]
	public class LookAtDirectionActionData : LookAtActionData
	{
	}

	[EbxClassMetaAttribute(53, 4, 0, "ContactCamera")]
	public class LookAtEntityActionData : LookAtActionData
	{
	}

	[EbxClassMetaAttribute(53, 4, 0, "ContactCamera")]
	public class LookAtlackboardElementVector3Data : LookAtActionData
	{
	}

	/// <summary>
	/// Message classes such as this one have neither a base type nor members, so everything about
	/// them is in the class attribute.
	/// </summary>
	[EbxClassMetaAttribute(41, 8, 0, "Contact")]
	public class LootCollectRequestMessage
	{
	}

	/// <summary>
	/// Holds two references, to a prefab and to loot, whose expected target types come only from
	/// their field attributes; indices 6 and 7 follow the base class's fields.
	/// </summary>
	[EbxClassMetaAttribute(53, 16, 112, "Contact")]
	public class LootComponentData : GameComponentData
	{
		[EbxFieldMetaAttribute(53, 96, typeof(SpatialPrefabBlueprint), false, 0)]
		[FieldIndexAttribute(6)]
		public PointerRef LootPrefab
		{
			get
			{
				return _LootPrefab;
			}
			set
			{
				_LootPrefab = value;
			}
		}

		[EbxFieldMetaAttribute(53, 100, typeof(LootDropObject), false, 0)]
		[FieldIndexAttribute(7)]
		public PointerRef Loot
		{
			get
			{
				return _Loot;
			}
			set
			{
				_Loot = value;
			}
		}

		protected PointerRef _LootPrefab;
		protected PointerRef _Loot;
	}

	[EbxClassMetaAttribute(53, 8, 16, "Contact")]
	public class LootControllerEntityData : EntityData
	{
	}

	[EbxClassMetaAttribute(41, 8, 0, "Contact")]
	public class LootDeconstructRequestMessage
	{
	}

	[EbxClassMetaAttribute(32809, 8, 0, "Contact")]
	public class LootDisplayContainerMessage
	{
	}

	[EbxClassMetaAttribute(41, 8, 0, "Contact")]
	public class LootEquipRequestMessage
	{
	}

	[EbxClassMetaAttribute(32809, 8, 0, "Contact")]
	public class LootEventItemLootedMessage
	{
	}

	/// <summary>
	/// Field indices do not follow declaration order: the two strings and Stats take 19 to 21 while
	/// the six flags declared after them take 13 to 18, so anything ordering by FieldIndexAttribute
	/// lists the flags first.
	/// </summary>
	[EbxClassMetaAttribute(53, 8, 80, "Contact")]
	public class LootItemUIData : BaseItemUIEntry
	{
		[EbxFieldMetaAttribute(16509, 56, null, false, 0)]
		[FieldIndexAttribute(19)]
		public CString DestroyedItemLootString
		{
			get
			{
				return _DestroyedItemLootString;
			}
			set
			{
				_DestroyedItemLootString = value;
			}
		}

		/// <summary>
		/// Elements are PointerRef values whose expected target, per the attribute, is
		/// UILoadoutStatEntry; nothing here enforces that.
		/// </summary>
		[EbxFieldMetaAttribute(65, 60, typeof(UILoadoutStatEntry), true, 53)]
		[FieldIndexAttribute(20)]
		public List<PointerRef> Stats
		{
			get
			{
				return _Stats;
			}
			set
			{
				_Stats = value;
			}
		}

		[EbxFieldMetaAttribute(16509, 64, null, false, 0)]
		[FieldIndexAttribute(21)]
		public CString Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description = value;
			}
		}

		[EbxFieldMetaAttribute(49325, 68, null, false, 0)]
		[FieldIndexAttribute(13)]
		public bool IsTakeAllOption
		{
			get
			{
				return _IsTakeAllOption;
			}
			set
			{
				_IsTakeAllOption = value;
			}
		}

		[EbxFieldMetaAttribute(49325, 69, null, false, 0)]
		[FieldIndexAttribute(14)]
		public bool IsWeapon
		{
			get
			{
				return _IsWeapon;
			}
			set
			{
				_IsWeapon = value;
			}
		}

		[EbxFieldMetaAttribute(49325, 70, null, false, 0)]
		[FieldIndexAttribute(15)]
		public bool CanBeDestroyed
		{
			get
			{
				return _CanBeDestroyed;
			}
			set
			{
				_CanBeDestroyed = value;
			}
		}

		[EbxFieldMetaAttribute(49325, 71, null, false, 0)]
		[FieldIndexAttribute(16)]
		public bool CanBeEquipped
		{
			get
			{
				return _CanBeEquipped;
			}
			set
			{
				_CanBeEquipped = value;
			}
		}

		[EbxFieldMetaAttribute(49325, 72, null, false, 0)]
		[FieldIndexAttribute(17)]
		public bool IsConsumable
		{
			get
			{
				return _IsConsumable;
			}
			set
			{
				_IsConsumable = value;
			}
		}

		[EbxFieldMetaAttribute(49325, 73, null, false, 0)]
		[FieldIndexAttribute(18)]
		public bool DestroyedItemHasLoot
		{
			get
			{
				return _DestroyedItemHasLoot;
			}
			set
			{
				_DestroyedItemHasLoot = value;
			}
		}

		protected CString _DestroyedItemLootString = default(CString);
		/// <summary>
		/// Stats starts as an empty list rather than null, so a new object can be enumerated or
		/// appended to at once; the setter still accepts null or a list shared with another object.
		/// </summary>
		protected List<PointerRef> _Stats = new List<PointerRef>();
		protected CString _Description = default(CString);
		protected bool _IsTakeAllOption;
		protected bool _IsWeapon;
		protected bool _CanBeDestroyed;
		protected bool _CanBeEquipped;
		protected bool _IsConsumable;
		protected bool _DestroyedItemHasLoot;
	}

	[EbxClassMetaAttribute(32809, 8, 0, "Contact")]
	public class LootSetInteractionEnabledMessage
	{
	}

	/// <summary>
	/// Unlike the other list properties here, Tags holds LootTag values directly rather than
	/// PointerRef references to them.
	/// </summary>
	[EbxClassMetaAttribute(53, 8, 16, "Contact")]
	public class LootTagging : DataContainer
	{
		/// <summary>
		/// The getter returns GetId() instead of the stored field, so after assigning an empty
		/// value, reading __Id gives the derived type-based name rather than what was assigned.
		/// </summary>
		[IsTransientAttribute]
		[FieldIndexAttribute(-2)]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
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

		[EbxFieldMetaAttribute(65, 8, typeof(LootTag), true, 32809)]
		[FieldIndexAttribute(0)]
		public List<LootTag> Tags
		{
			get
			{
				return _Tags;
			}
			set
			{
				_Tags = value;
			}
		}

		/// <summary>
		/// When __id equals the empty string, builds an id from the runtime type: with
		/// GlobalAttributes.DisplayModuleInClassId set and a class attribute whose namespace is
		/// non-empty, the result is namespace, dot, type name, for example "Contact.LootTagging";
		/// otherwise it is just "LootTagging". Any other stored id is returned unchanged. Because
		/// it reads GetType(), a subclass gets its own name and attribute.
		/// </summary>
		protected virtual CString GetId() {
			if (__id == "") {
				if (GlobalAttributes.DisplayModuleInClassId) {
					EbxClassMetaAttribute attribute = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attribute != null && attribute.Namespace != "") {
						return attribute.Namespace + "." + base.GetType().Name;
					}
				}
				return base.GetType().Name;
			}
			return __id;
		}
		protected CString __id = default(CString);

		protected List<LootTag> _Tags = new List<LootTag>();
	}

	[EbxClassMetaAttribute(53, 4, 0, "Contact")]
	public class MakoCustomizationDataProviderEntity : MeshSpawner
	{
	}

	/// <summary>
	/// Uses the same id scheme as LootTagging; Entries holds references whose expected target, per
	/// the attribute, is MakoCustomizationUIEntry.
	/// </summary>
	[EbxClassMetaAttribute(53, 8, 16, "Contact")]
	public class MakoCustomizationUIEntries : DataContainer
	{
		[IsTransientAttribute]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[FieldIndexAttribute(-2)]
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

		[EbxFieldMetaAttribute(65, 8, typeof(MakoCustomizationUIEntry), true, 53)]
		[FieldIndexAttribute(0)]
		public List<PointerRef> Entries
		{
			get
			{
				return _Entries;
			}
			set
			{
				_Entries = value;
			}
		}

		/// <summary>
		/// Same lookup as LootTagging.GetId; with the module flag set and no explicit id, this
		/// class yields "Contact.MakoCustomizationUIEntries".
		/// </summary>
		protected virtual CString GetId() {
			if (__id == "") {
				if (GlobalAttributes.DisplayModuleInClassId) {
					EbxClassMetaAttribute attribute = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attribute != null && attribute.Namespace != "") {
						return attribute.Namespace + "." + base.GetType().Name;
					}
				}
				return base.GetType().Name;
			}
			return __id;
		}
		protected CString __id = default(CString);

		protected List<PointerRef> _Entries = new List<PointerRef>();
	}

	/// <summary>
	/// IsEquipped is declared last but carries index 14, between Description at 13 and
	/// CustomizationType at 15.
	/// </summary>
	[EbxClassMetaAttribute(53, 8, 72, "Contact")]
	public class MakoCustomizationUIEntry : BaseItemUIEntry
	{
		[EbxFieldMetaAttribute(16509, 56, null, false, 0)]
		[FieldIndexAttribute(13)]
		public CString Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description = value;
			}
		}

		[EbxFieldMetaAttribute(49289, 60, null, false, 0)]
		[FieldIndexAttribute(15)]
		public MakoCustomizationItemType CustomizationType
		{
			get
			{
				return _CustomizationType;
			}
			set
			{
				_CustomizationType = value;
			}
		}

		[EbxFieldMetaAttribute(49325, 64, null, false, 0)]
		[FieldIndexAttribute(14)]
		public bool IsEquipped
		{
			get
			{
				return _IsEquipped;
			}
			set
			{
				_IsEquipped = value;
			}
		}

		protected CString _Description = default(CString);
		protected MakoCustomizationItemType _CustomizationType;
		protected bool _IsEquipped;
	}

	[EbxClassMetaAttribute(53, 4, 0, "Physics")]
	public class VehicleEngine
	{
		/// <summary>
		/// The property has no setter, so editors bound to it can only read the guid; changing it
		/// goes through SetInstanceGuid.
		/// </summary>
		[FieldIndexAttribute(-1)]
		[IsTransientAttribute]
		[IsReadOnlyAttribute]
		[DisplayNameAttribute("Guid")]
		[CategoryAttribute("Annotations")]
		[EditorAttribute("Struct")]
		[EbxFieldMetaAttribute(24918, 1, null, false, 0)]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return __Guid;
			}
		}

		public AssetClassGuid GetInstanceGuid() {
			return __Guid;
		}
		/// <summary>
		/// Overwrites the stored guid with no check; the new value is what both __InstanceGuid and
		/// GetInstanceGuid report afterwards.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid) {
			__Guid = newGuid;
		}
		protected AssetClassGuid __Guid;
	}

	[EbxClassMetaAttribute(53, 4, 0, "Contact")]
	public class MakoEngine : VehicleEngine
	{
	}

	[EbxClassMetaAttribute(32809, 8, 0, "Contact")]
	public class MakoEquipmentEquipItemMessage
	{
	}

	[EbxClassMetaAttribute(32809, 8, 0, "Contact")]
	public class MakoEquipmentEquipmentUpdatedMessage
	{
	}

	[EbxClassMetaAttribute(41, 8, 0, "Contact")]
	public class MakoEquipmentInternalUpdateEquipmentMessage
	{
	}

	[EbxClassMetaAttribute(32809, 8, 0, "Contact")]
	public class MakoEquipmentManagerReadyMessage
	{
	}

	[EbxClassMetaAttribute(32809, 8, 0, "Contact")]
	public class MakoEquipmentUnequipItemMessage
	{
	}

	/// <summary>
	/// ManagedCinebotCamera and its data class add nothing to CinebotCamera and CinebotCameraData
	/// beyond their own type identity.
	/// </summary>
	[EbxClassMetaAttribute(53, 4, 0, "Cinebot")]
	public class ManagedCinebotCamera : CinebotCamera
	{
	}

	[EbxClassMetaAttribute(53, 16, 112, "Cinebot")]
	public class ManagedCinebotCameraData : CinebotCameraData
	{
	}

	/// <summary>
	/// The man-down message classes below, like the other messages, have no base type and no
	/// members.
	/// </summary>
	[EbxClassMetaAttribute(32809, 8, 0, "Contact")]
	public class ManDownPlayerTimeoutMessage
	{
	}

	[EbxClassMetaAttribute(41, 8, 0, "Contact")]
	public class ManDownRevivedMessage
	{
	}

	[EbxClassMetaAttribute(32809, 8, 0, "Contact")]
	public class ManDownStartMessage
	{
	}

	[EbxClassMetaAttribute(41, 8, 0, "Contact")]
	public class ManDownStartRevivingModeMessage
	{
	}

	[EbxClassMetaAttribute(32809, 8, 0, "Contact")]
	public class ManDownStopMessage
	{
	}

	[EbxClassMetaAttribute(32809, 8, 0, "Contact")]
	public class ManDownStopRevivingModeMessage
	{
	}

	[EbxClassMetaAttribute(32809, 8, 0, "Contact")]
	public class ManDownTimeOutMessage
	{
	}

	/// <summary>
	/// The six flags carry indices 0 to 5 and the four timers 6 to 9, the reverse of their
	/// declaration order.
	/// </summary>
	[EbxClassMetaAttribute(53, 8, 32, "Contact")]
	public class ManDownUIData : DataContainer
	{
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[FieldIndexAttribute(-2)]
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

		[EbxFieldMetaAttribute(49469, 8, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float ManDownTimeLeft
		{
			get
			{
				return _ManDownTimeLeft;
			}
			set
			{
				_ManDownTimeLeft = value;
			}
		}

		[EbxFieldMetaAttribute(49469, 12, null, false, 0)]
		[FieldIndexAttribute(7)]
		public float NormalizedManDownTimeLeft
		{
			get
			{
				return _NormalizedManDownTimeLeft;
			}
			set
			{
				_NormalizedManDownTimeLeft = value;
			}
		}

		[EbxFieldMetaAttribute(49469, 16, null, false, 0)]
		[FieldIndexAttribute(8)]
		public float ReviveTimeLeft
		{
			get
			{
				return _ReviveTimeLeft;
			}
			set
			{
				_ReviveTimeLeft = value;
			}
		}

		[EbxFieldMetaAttribute(49469, 20, null, false, 0)]
		[FieldIndexAttribute(9)]
		public float NormalizedReviveTimeLeft
		{
			get
			{
				return _NormalizedReviveTimeLeft;
			}
			set
			{
				_NormalizedReviveTimeLeft = value;
			}
		}

		[EbxFieldMetaAttribute(49325, 24, null, false, 0)]
		[FieldIndexAttribute(0)]
		public bool IsDown
		{
			get
			{
				return _IsDown;
			}
			set
			{
				_IsDown = value;
			}
		}

		[EbxFieldMetaAttribute(49325, 25, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool IsBeingRevived
		{
			get
			{
				return _IsBeingRevived;
			}
			set
			{
				_IsBeingRevived = value;
			}
		}

		[EbxFieldMetaAttribute(49325, 26, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool IsReviving
		{
			get
			{
				return _IsReviving;
			}
			set
			{
				_IsReviving = value;
			}
		}

		[EbxFieldMetaAttribute(49325, 27, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool IsRevived
		{
			get
			{
				return _IsRevived;
			}
			set
			{
				_IsRevived = value;
			}
		}

		[EbxFieldMetaAttribute(49325, 28, null, false, 0)]
		[FieldIndexAttribute(4)]
		public bool IsTimeOut
		{
			get
			{
				return _IsTimeOut;
			}
			set
			{
				_IsTimeOut = value;
			}
		}

		[EbxFieldMetaAttribute(49325, 29, null, false, 0)]
		[FieldIndexAttribute(5)]
		public bool LocalPlayerInteract
		{
			get
			{
				return _LocalPlayerInteract;
			}
			set
			{
				_LocalPlayerInteract = value;
			}
		}

		/// <summary>
		/// Same lookup as the other GetId methods; with the module flag set and no explicit id,
		/// this class yields "Contact.ManDownUIData".
		/// </summary>
		protected virtual CString GetId() {
			if (__id == "") {
				if (GlobalAttributes.DisplayModuleInClassId) {
					EbxClassMetaAttribute attribute = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attribute != null && attribute.Namespace != "") {
						return attribute.Namespace + "." + base.GetType().Name;
					}
				}
				return base.GetType().Name;
			}
			return __id;
		}
		protected CString __id = default(CString);


		/// <summary>
		/// The raw and normalized times are independent fields: setting ManDownTimeLeft does not
		/// update NormalizedManDownTimeLeft, and no value is clamped to any range.
		/// </summary>
		protected float _ManDownTimeLeft;
		protected float _NormalizedManDownTimeLeft;
		protected float _ReviveTimeLeft;
		protected float _NormalizedReviveTimeLeft;
		protected bool _IsDown;
		protected bool _IsBeingRevived;
		protected bool _IsReviving;
		protected bool _IsRevived;
		protected bool _IsTimeOut;
		protected bool _LocalPlayerInteract;
	}
}

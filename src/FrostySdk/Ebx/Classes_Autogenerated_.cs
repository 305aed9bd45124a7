/*
 * Declares data classes for interface objects: squads, teams, transport vehicles, unlock lists,
 * tab-bar button styles, and vehicle appearance objects, lists and filters. Each class stores its
 * values in protected backing fields and exposes them through plain get/set properties tagged with
 * metadata attributes. No class here calls another; links between them are PointerRef fields or
 * lists whose EbxFieldMeta names the target type. The five DataContainer subclasses add an __Id
 * property backed by a virtual GetId, which builds a fallback name from the runtime type and, when
 * GlobalAttributes.DisplayModuleInClassId is set, the module string in EbxClassMeta. IUISystem
 * instead carries an AssetClassGuid, read through a property and a method and written through
 * SetInstanceGuid.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Pairs a team identifier with a squad identifier. The synthetic __Id sits at FieldIndex -2,
	/// apart from the data fields, which are numbered from 0.
	/// </summary>
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[ArrayGuid("318dc744-db80-3bdc-5748-c34388cd1c11")]
	[Guid("750b72df-710e-d6f8-a6bf-32da0314b077")]
	public class BFUISquadObject : DataContainer
	{
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
		public CString __Id
		{
			// Reads through GetId instead of __id, so an empty stored Id shows the type-derived
			// name rather than a blank.
			get
			{
				return GetId();
			}
			// Stores the value as given without checking it. Assigning an empty value later brings
			// back the fallback name.
			set
			{
				__id = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(24714, 8u, null, false, 0)]
		public TeamId TeamId
		{
			get
			{
				return _TeamId;
			}
			set
			{
				_TeamId = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		public SquadId SquadId
		{
			get
			{
				return _SquadId;
			}
			set
			{
				_SquadId = value;
			}
		}

		protected TeamId _TeamId;

		protected SquadId _SquadId;

		/// <summary>
		/// Holds only an Id that was explicitly assigned. Whether this default counts as empty is
		/// decided by CString's comparison in GetId.
		/// </summary>
		protected CString __id = default(CString);

		/// <summary>
		/// Returns __id when it is not empty. Otherwise it builds a name: with
		/// DisplayModuleInClassId on and a namespace of "CasablancaShared", this class yields
		/// "CasablancaShared.BFUISquadObject"; with the flag off it yields "BFUISquadObject".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() gives the runtime type, so a subclass reads its own EbxClassMeta
					// and its own name, not this class's.
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty namespace skips the prefix and falls through
					// to the bare type name.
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
	/// Holds a screen-space target point and a camera transform. Both backing fields are
	/// constructed up front, so the getters return a value before anything is assigned.
	/// </summary>
	[EbxClassMeta(50, 16, 96, "CasablancaShared")]
	[ArrayGuid("e8263a2a-6644-c3d9-9695-0d8176056a07")]
	[Guid("f8ce48ce-f488-cec8-ea5a-a0ff23cad14c")]
	public class BFUISquadReinforcementEntityData : EntityData
	{
		/// <summary>
		/// FieldIndex 2 is declared before CameraTransform's index 1, so source order differs from
		/// index order. Keep the attribute values as they are when moving members.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(26660, 12u, null, false, 0)]
		public Vec2 ScreenTargetPosition
		{
			get
			{
				return _ScreenTargetPosition;
			}
			set
			{
				_ScreenTargetPosition = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(26660, 32u, null, false, 0)]
		public LinearTransform CameraTransform
		{
			get
			{
				return _CameraTransform;
			}
			set
			{
				_CameraTransform = value;
			}
		}

		protected Vec2 _ScreenTargetPosition = new Vec2();

		protected LinearTransform _CameraTransform = new LinearTransform();
	}
	/// <summary>
	/// Declares no members of its own; only the base class and the attributes set it apart.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("8f8c6d6f-7af4-6e47-0814-98876b8466c0")]
	[Guid("46b47d0b-4904-5459-87c8-03ca468b7444")]
	public class BFUIStreamingInstallEntity : Entity
	{
	}
	/// <summary>
	/// Has no base class and no __Id. Its only identity is an AssetClassGuid, which outside code
	/// assigns through SetInstanceGuid.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "GameClient")]
	[ArrayGuid("bbbf6a49-3c8a-7951-4307-cf18222cafc6")]
	[Guid("15b9d860-48f8-5497-aeb1-87113f001df0")]
	public class IUISystem
	{
		/// <summary>
		/// Read-only view of __Guid, returning the same value as GetInstanceGuid. SetInstanceGuid
		/// is the only member here that changes it.
		/// </summary>
		[FieldIndex(-1)]
		[EbxFieldMeta(24918, 1u, null, false, 0)]
		[IsTransient]
		[IsReadOnly]
		[Category("Annotations")]
		[DisplayName("Guid")]
		public AssetClassGuid __InstanceGuid => __Guid;

		protected AssetClassGuid __Guid;

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		/// <summary>
		/// Overwrites the stored guid with no check, so calling it again replaces the earlier
		/// value.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("2567ada2-3159-cf0d-b3c7-7c642646a963")]
	[Guid("350a3623-b161-2215-0153-2dcfbefc7a5d")]
	public class BFUISystem : UISystem
	{
	}
	/// <summary>
	/// This message class and the three after it declare no members. Only their type and Guid
	/// attribute tell them apart.
	/// </summary>
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("714e190e-0ded-cf80-5608-2827c1882b52")]
	public class BFUISystemHdrModeChangedMessage
	{
	}
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("3c84a356-0216-fd42-bba7-bd9cab05c80f")]
	public class BFUISystemInputModeChangedMessage
	{
	}
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("0af0ed63-fc7e-1eb8-e937-071f4e98c23b")]
	public class BFUISystemPadLayoutPlatformChangedMessage
	{
	}
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("b1d2627a-4b03-eff4-f45d-134b88aeb0e0")]
	public class BFUISystemPendingInitsDoneMessage
	{
	}
	/// <summary>
	/// Adds three PointerRef fields, each typed in EbxFieldMeta to BFUINavigationEventTypeAsset,
	/// with field indices 1 to 3.
	/// </summary>
	[EbxClassMeta(50, 8, 32, "CasablancaShared")]
	[ArrayGuid("39d217d4-61f4-d669-1df2-f7cc0b66f7ee")]
	[Guid("a08c276a-db6e-ad07-0f80-49668962a25e")]
	public class BFUITabBarButtonStyle : BFUILegacyElementStyle
	{
		[FieldIndex(1)]
		[EbxFieldMeta(50, 16u, typeof(BFUINavigationEventTypeAsset), false, 0)]
		public PointerRef ButtonPressEvent
		{
			get
			{
				return _ButtonPressEvent;
			}
			set
			{
				_ButtonPressEvent = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(50, 20u, typeof(BFUINavigationEventTypeAsset), false, 0)]
		public PointerRef ButtonFocusReceivedEvent
		{
			get
			{
				return _ButtonFocusReceivedEvent;
			}
			set
			{
				_ButtonFocusReceivedEvent = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(50, 24u, typeof(BFUINavigationEventTypeAsset), false, 0)]
		public PointerRef ButtonFocusLostEvent
		{
			get
			{
				return _ButtonFocusLostEvent;
			}
			set
			{
				_ButtonFocusLostEvent = value;
			}
		}

		/// <summary>
		/// The backing fields have no initializer, so they hold PointerRef's default until set.
		/// </summary>
		protected PointerRef _ButtonPressEvent;

		protected PointerRef _ButtonFocusReceivedEvent;

		protected PointerRef _ButtonFocusLostEvent;
	}
	/// <summary>
	/// Same layout as BFUISquadObject but with only the TeamId field. GetId follows the same
	/// fallback rules.
	/// </summary>
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[ArrayGuid("da7a5d57-9049-b086-b58c-352657fecdfc")]
	[Guid("b4c980bb-f7bd-c0a1-977b-2a17c506fd62")]
	public class BFUITeamObject : DataContainer
	{
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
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

		[FieldIndex(0)]
		[EbxFieldMeta(24714, 8u, null, false, 0)]
		public TeamId TeamId
		{
			get
			{
				return _TeamId;
			}
			set
			{
				_TeamId = value;
			}
		}

		protected TeamId _TeamId;

		protected CString __id = default(CString);

		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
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
	/// Wraps a single TransportVehicleType value and uses the same __Id and GetId scheme as the
	/// other DataContainer classes here.
	/// </summary>
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[ArrayGuid("703500bf-b61f-2776-2df4-b833a2f90155")]
	[Guid("cc53c953-0af1-d26e-12f3-d3496a7f0ac4")]
	public class BFUITransportVehicle : DataContainer
	{
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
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

		[FieldIndex(0)]
		[EbxFieldMeta(24714, 8u, null, false, 0)]
		public TransportVehicleType VehicleType
		{
			get
			{
				return _VehicleType;
			}
			set
			{
				_VehicleType = value;
			}
		}

		protected TransportVehicleType _VehicleType;

		protected CString __id = default(CString);

		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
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
	/// Collects PointerRef entries whose EbxFieldMeta names BFUITransportVehicle as the element
	/// type.
	/// </summary>
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[ArrayGuid("a1d7a352-8b41-ebdb-e354-1b0ef9a02f95")]
	[Guid("20ee060f-f53d-8bc3-e85a-29236ced5a20")]
	public class BFUITransportVehicleList : DataContainer
	{
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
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
		/// The setter swaps the whole list reference. Code still holding the old list will not see
		/// later entries, and null is accepted as is.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(72, 8u, typeof(BFUITransportVehicle), true, 50)]
		public List<PointerRef> Vehicles
		{
			get
			{
				return _Vehicles;
			}
			set
			{
				_Vehicles = value;
			}
		}

		protected CString __id = default(CString);

		/// <summary>
		/// Starts as an empty list, so the getter is non-null until a caller assigns something
		/// else.
		/// </summary>
		protected List<PointerRef> _Vehicles = new List<PointerRef>();

		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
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
	/// Declares no members of its own; its data lives in BFUITwinkleTextureElementEntityData below.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("c74a2462-e993-5919-1f64-6834fb3cf074")]
	[Guid("ef3315ec-9b8f-730b-bd0a-cdfa3b5a7971")]
	public class BFUITwinkleTextureElementEntity : BFUIElementEntity
	{
	}
	/// <summary>
	/// Declares no members. BFUIVehicleKitObject and BFUIVehicleAppearanceSlotObject build on it.
	/// </summary>
	[EbxClassMeta(50, 8, 8, "CasablancaShared")]
	[ArrayGuid("c5c8466c-a813-1b61-d767-55456acd8e09")]
	[Guid("64a41bff-4f55-e897-35c9-aeaaf024abf5")]
	public class BFUIVehicleClassObject : Identifiable
	{
	}
	[EbxClassMeta(50, 8, 8, "CasablancaShared")]
	[ArrayGuid("448718fa-4324-74e4-008f-92db5fc2cb18")]
	[Guid("bb03beff-dcf2-b0e7-6cb6-11f6c8c71637")]
	public class BFUIVehicleKitObject : BFUIVehicleClassObject
	{
	}
	/// <summary>
	/// Adds three fields at indices 16 to 18. GenMipmapCount is declared first but carries the
	/// highest index, 18.
	/// </summary>
	[EbxClassMeta(50, 16, 288, "CasablancaShared")]
	[ArrayGuid("565cbc2e-69bf-3c77-4a27-6a591d9c5fce")]
	[Guid("e33b4346-82c2-824a-0fdd-0c2dc50cc258")]
	public class BFUITwinkleTextureElementEntityData : BFUIElementEntityData
	{
		/// <summary>
		/// An unsigned count, so negative values cannot be stored.
		/// </summary>
		[FieldIndex(18)]
		[EbxFieldMeta(24838, 280u, null, false, 0)]
		public uint GenMipmapCount
		{
			get
			{
				return _GenMipmapCount;
			}
			set
			{
				_GenMipmapCount = value;
			}
		}

		/// <summary>
		/// Stored as a CString. This class does not check or resolve it.
		/// </summary>
		[FieldIndex(16)]
		[EbxFieldMeta(8310, 272u, null, false, 0)]
		public CString TextureUrl
		{
			get
			{
				return _TextureUrl;
			}
			set
			{
				_TextureUrl = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(8310, 276u, null, false, 0)]
		public CString TextureAtlas
		{
			get
			{
				return _TextureAtlas;
			}
			set
			{
				_TextureAtlas = value;
			}
		}

		protected uint _GenMipmapCount;

		protected CString _TextureUrl = default(CString);

		protected CString _TextureAtlas = default(CString);
	}

	/// <summary>
	/// Holds PointerRef entries typed to BFUIUnlockObject. Through inheritance, that also covers
	/// the vehicle appearance objects declared below.
	/// </summary>
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[ArrayGuid("fd00f634-08a0-fc84-096d-bf7d1c038cd8")]
	[Guid("2c706191-e835-c423-6e8a-56d77ac82b28")]
	public class BFUIUnlockList : DataContainer
	{
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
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

		[FieldIndex(0)]
		[EbxFieldMeta(72, 8u, typeof(BFUIUnlockObject), true, 50)]
		public List<PointerRef> Unlocks
		{
			get
			{
				return _Unlocks;
			}
			set
			{
				_Unlocks = value;
			}
		}

		protected CString __id = default(CString);

		/// <summary>
		/// Starts as an empty list, but the setter can replace it with any reference, including
		/// null.
		/// </summary>
		protected List<PointerRef> _Unlocks = new List<PointerRef>();

		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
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
	/// Holds two references, A and B, both typed to BFUIVehicleAppearanceObject at indices 4 and 5.
	/// </summary>
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[ArrayGuid("6db8fb6f-c64b-60fc-ca7e-348d2db7321b")]
	[Guid("c2c3c975-c97c-db7e-c442-a601840f2e1d")]
	public class BFUIVehicleAppearanceCompareEntityData : BFUIObjectCompareEntityData
	{
		[FieldIndex(4)]
		[EbxFieldMeta(50, 16u, typeof(BFUIVehicleAppearanceObject), false, 0)]
		public PointerRef A
		{
			get
			{
				return _A;
			}
			set
			{
				_A = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(50, 20u, typeof(BFUIVehicleAppearanceObject), false, 0)]
		public PointerRef B
		{
			get
			{
				return _B;
			}
			set
			{
				_B = value;
			}
		}

		protected PointerRef _A;

		protected PointerRef _B;
	}
	/// <summary>
	/// Has the same shape as the class above, but EbxFieldMeta narrows A and B to
	/// BFUIVehicleAppearanceInstanceObject.
	/// </summary>
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[ArrayGuid("aec7c1b8-c78c-a00c-91b0-82cc94cf9b0f")]
	[Guid("9bbd2382-299b-ba74-5adc-2d7a942d722e")]
	public class BFUIVehicleAppearanceInstanceCompareEntityData : BFUIObjectCompareEntityData
	{
		[FieldIndex(4)]
		[EbxFieldMeta(50, 16u, typeof(BFUIVehicleAppearanceInstanceObject), false, 0)]
		public PointerRef A
		{
			get
			{
				return _A;
			}
			set
			{
				_A = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(50, 20u, typeof(BFUIVehicleAppearanceInstanceObject), false, 0)]
		public PointerRef B
		{
			get
			{
				return _B;
			}
			set
			{
				_B = value;
			}
		}
		protected PointerRef _A;

		protected PointerRef _B;
	}
	/// <summary>
	/// Derives from BFUIUnlockObject, so at the type level an appearance object can stand wherever
	/// an unlock object is expected.
	/// </summary>
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[ArrayGuid("a7479776-7658-c8b8-87a0-9c83edfc6a0a")]
	[Guid("c8e8192c-940a-67dd-db54-4a33cf948863")]
	public class BFUIVehicleAppearanceObject : BFUIUnlockObject
	{
	}
	/// <summary>
	/// Declares no members of its own. It differs from its base only by type, which the instance
	/// compare and list classes use as their element type.
	/// </summary>
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[ArrayGuid("f7e38084-1d95-1501-aa2a-f6f69d553e8b")]
	[Guid("248222ba-6f4a-3ccf-70f7-a3985d6ea0c8")]
	public class BFUIVehicleAppearanceInstanceObject : BFUIVehicleAppearanceObject
	{
	}
	/// <summary>
	/// Lists appearance instance objects by PointerRef under a UIObjectList base.
	/// </summary>
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[ArrayGuid("9d2483b9-4ee4-db0d-0b38-51987d95772c")]
	[Guid("21f5508c-46c4-807b-aa7c-566cc93baf41")]
	public class BFUIVehicleAppearanceInstanceObjectList : UIObjectList
	{
		[FieldIndex(0)]
		[EbxFieldMeta(72, 8u, typeof(BFUIVehicleAppearanceInstanceObject), true, 50)]
		public List<PointerRef> Appearances
		{
			get
			{
				return _Appearances;
			}
			set
			{
				_Appearances = value;
			}
		}
		protected List<PointerRef> _Appearances = new List<PointerRef>();
	}
	/// <summary>
	/// Mirrors the instance list above, but its elements are typed to the broader
	/// BFUIVehicleAppearanceObject.
	/// </summary>
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[ArrayGuid("85baffbe-89c2-cea6-e3c4-8015d4b0a36a")]
	[Guid("4b30b6e7-9c69-b184-33c7-0bc4d5c2279d")]
	public class BFUIVehicleAppearanceObjectList : UIObjectList
	{
		[FieldIndex(0)]
		[EbxFieldMeta(72, 8u, typeof(BFUIVehicleAppearanceObject), true, 50)]
		public List<PointerRef> Appearances
		{
			get
			{
				return _Appearances;
			}
			set
			{
				_Appearances = value;
			}
		}
		protected List<PointerRef> _Appearances = new List<PointerRef>();
	}

	/// <summary>
	/// Holds a Realm, include and exclude slot lists, and an In reference to a slot object list.
	/// This class only stores them and applies no filtering.
	/// </summary>
	[EbxClassMeta(50, 8, 32, "CasablancaShared")]
	[ArrayGuid("a047b3cb-6a7a-056d-d5bc-ca4716b7074e")]
	[Guid("fdc0de2b-042d-ddba-7711-385b514fe140")]
	public class BFUIVehicleAppearanceSlotFilterEntityData : BFUIFilterEntityBaseData
	{
		[FieldIndex(3)]
		[EbxFieldMeta(24714, 16u, null, false, 0)]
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

		/// <summary>
		/// Unlike the other list fields here, this one holds UIVehicleAppearanceSlot values
		/// directly rather than PointerRefs.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(72, 20u, typeof(UIVehicleAppearanceSlot), true, 49289)]
		public List<UIVehicleAppearanceSlot> IncludeVehicleAppearanceSlots
		{
			get
			{
				return _IncludeVehicleAppearanceSlots;
			}
			set
			{
				_IncludeVehicleAppearanceSlots = value;
			}
		}

		/// <summary>
		/// Has the same element type as the include list. This class does nothing about a slot that
		/// appears in both lists.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(72, 24u, typeof(UIVehicleAppearanceSlot), true, 49289)]
		public List<UIVehicleAppearanceSlot> ExcludeVehicleAppearanceSlots
		{
			get
			{
				return _ExcludeVehicleAppearanceSlots;
			}
			set
			{
				_ExcludeVehicleAppearanceSlots = value;
			}
		}

		/// <summary>
		/// EbxFieldMeta types this reference to BFUIVehicleAppearanceSlotObjectList, declared at
		/// the end of this file.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(50, 28u, typeof(BFUIVehicleAppearanceSlotObjectList), false, 0)]
		public PointerRef In
		{
			get
			{
				return _In;
			}
			set
			{
				_In = value;
			}
		}

		protected Realm _Realm;

		protected List<UIVehicleAppearanceSlot> _IncludeVehicleAppearanceSlots = new List<UIVehicleAppearanceSlot>();

		protected List<UIVehicleAppearanceSlot> _ExcludeVehicleAppearanceSlots = new List<UIVehicleAppearanceSlot>();

		protected PointerRef _In;
	}
	/// <summary>
	/// Sits under BFUIVehicleKitObject, BFUIVehicleClassObject and Identifiable. It carries one
	/// Slot, of the same type the filter's include and exclude lists hold.
	/// </summary>
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[ArrayGuid("1f8f5d4f-3460-6bcd-9cfa-5ce90734fcde")]
	[Guid("5bdba539-4739-887d-eaf5-d7295636ad0f")]
	public class BFUIVehicleAppearanceSlotObject : BFUIVehicleKitObject
	{
		[FieldIndex(0)]
		[EbxFieldMeta(24714, 8u, null, false, 0)]
		public UIVehicleAppearanceSlot Slot
		{
			get
			{
				return _Slot;
			}
			set
			{
				_Slot = value;
			}
		}
		protected UIVehicleAppearanceSlot _Slot;
	}
	/// <summary>
	/// Its elements are PointerRefs typed to BFUIVehicleAppearanceSlotObject, and the slot filter's
	/// In field points at this type.
	/// </summary>
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[ArrayGuid("c530f90d-1ec6-1495-df80-98076c9c60df")]
	[Guid("f3b8c967-93b3-229a-cd67-3937127902ab")]
	public class BFUIVehicleAppearanceSlotObjectList : UIObjectList
	{
		[FieldIndex(0)]
		[EbxFieldMeta(72, 8u, typeof(BFUIVehicleAppearanceSlotObject), true, 50)]
		public List<PointerRef> VehicleAppearanceSlots
		{
			get
			{
				return _VehicleAppearanceSlots;
			}
			set
			{
				_VehicleAppearanceSlots = value;
			}
		}

		/// <summary>
		/// Starts empty and non-null; the setter replaces it wholesale.
		/// </summary>
		protected List<PointerRef> _VehicleAppearanceSlots = new List<PointerRef>();
	}
}

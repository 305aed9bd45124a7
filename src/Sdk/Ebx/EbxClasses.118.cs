/*
 * Declares data types for the Sdk.Ebx namespace, each a holder of protected fields behind plain
 * get/set properties, with attributes carrying GUIDs, hash values, field indices and EbxFieldMeta
 * settings that other code can read by reflection, as GetId does here. Several types extend base
 * classes and only add fields, and several entity and template types add no members at all.
 * RimeWidgetData and the dynamic and static state types stand alone and override Equals and
 * GetHashCode, and each of these compares and hashes every field it declares. RimeViewSlotHandle
 * adds an id whose getter falls back to a name built from the runtime type when no id was set. No
 * setter validates its value; each stores exactly what it is given.
 */
namespace Sdk.Ebx {
	/// <summary>
	/// EBX type: RimeViewportStretchContainerElementData
	/// </summary>
	[EbxClassMetaAttribute(0x0031, 0x10, 0x0130, "RimeElementsShared")]
	[GuidAttribute("ff4108ec-cdc5-fd08-2c68-cbb797b7d0c2")]
	[HashAttribute(-687498073)]
	public class RimeViewportStretchContainerElementData: RimeContainerBaseData {
		/// <summary>
		/// Field _ExtendBottomEdge
		/// </summary>
		[HashAttribute(-1533040452)]
		[EbxFieldMetaAttribute(0x40a3, 0x0140, null, false, 0)]
		[FieldIndexAttribute(23)]
		public bool ExtendBottomEdge
		{
			get
			{
				return _ExtendBottomEdge;
			}
			set
			{
				_ExtendBottomEdge = value;
			}
		}
		/// <summary>
		/// Field _ExtendLeftEdge
		/// </summary>
		[HashAttribute(-1117481958)]
		[EbxFieldMetaAttribute(0x40a3, 0x0141, null, false, 0)]
		[FieldIndexAttribute(20)]
		public bool ExtendLeftEdge
		{
			get
			{
				return _ExtendLeftEdge;
			}
			set
			{
				_ExtendLeftEdge = value;
			}
		}
		/// <summary>
		/// Field _ExtendRightEdge
		/// </summary>
		[HashAttribute(68368008)]
		[EbxFieldMetaAttribute(0x40a3, 0x0142, null, false, 0)]
		[FieldIndexAttribute(21)]
		public bool ExtendRightEdge
		{
			get
			{
				return _ExtendRightEdge;
			}
			set
			{
				_ExtendRightEdge = value;
			}
		}
		/// <summary>
		/// Field _ExtendTopEdge
		/// </summary>
		[HashAttribute(639926652)]
		[EbxFieldMetaAttribute(0x40a3, 0x0143, null, false, 0)]
		[FieldIndexAttribute(22)]
		public bool ExtendTopEdge
		{
			get
			{
				return _ExtendTopEdge;
			}
			set
			{
				_ExtendTopEdge = value;
			}
		}
		/// <summary>
		/// These backing fields default to false and are protected, so subclasses can change them
		/// without going through the properties. Their FieldIndexAttribute values run left 20,
		/// right 21, top 22, bottom 23, which is not the declaration order, so keep each index
		/// attached to its own field when moving code.
		/// </summary>
		protected bool _ExtendBottomEdge;
		protected bool _ExtendLeftEdge;
		protected bool _ExtendRightEdge;
		protected bool _ExtendTopEdge;
	}
}
namespace Sdk.Ebx {
	/// <summary>
	/// EBX type: RimeViewportStretchContainerElementDataDynamicState
	/// </summary>
	[EbxClassMetaAttribute(0x0022, 0x10, 0x00f0, "RimeElements")]
	[GuidAttribute("ccefc5be-1cb7-136d-9e89-ab2b78130b54")]
	[HashAttribute(521968758)]
	public class RimeViewportStretchContainerElementDataDynamicState {
		/// <summary>
		/// Field _BaseLayoutData
		/// </summary>
		[HashAttribute(1595168748)]
		[EbxFieldMetaAttribute(0x0022, 0x0000, null, false, 0)]
		[FieldIndexAttribute(0)]
		public RimeBaseLayoutData BaseLayoutData
		{
			get
			{
				return _BaseLayoutData;
			}
			set
			{
				_BaseLayoutData = value;
			}
		}
		/// <summary>
		/// Starts as a fresh instance, so a new state object has a non-null layout. Equals uses
		/// object.Equals, which returns true for two nulls and false for one null and otherwise
		/// defers to this type's Equals. GetHashCode calls BaseLayoutData.GetHashCode() directly,
		/// so hashing needs a non-null value.
		/// </summary>
		protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();
		/// <summary>
		/// Field _Children
		/// </summary>
		[HashAttribute(-702851403)]
		[EbxFieldMetaAttribute(0x0044, 0x0100, typeof(global::Sdk.Ebx.RimeDataHandle), true, 0x0022)]
		[FieldIndexAttribute(1)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.RimeDataHandle> Children
		{
			get
			{
				return _Children;
			}
			set
			{
				_Children = value;
			}
		}
		/// <summary>
		/// Created empty, so callers can add handles to a new instance without a null check. The
		/// setter replaces the list object itself rather than copying entries into the existing
		/// one.
		/// </summary>
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.RimeDataHandle> _Children = new global::System.Collections.Generic.List<global::Sdk.Ebx.RimeDataHandle>();
		/// <summary>
		/// Field _FlowDirection
		/// </summary>
		[HashAttribute(-121133890)]
		[EbxFieldMetaAttribute(0x4085, 0x0108, null, false, 0)]
		[FieldIndexAttribute(2)]
		public global::Sdk.Ebx.RimeFlowDirection FlowDirection
		{
			get
			{
				return _FlowDirection;
			}
			set
			{
				_FlowDirection = value;
			}
		}
		/// <summary>
		/// Holds the enum's zero value until it is set; it is compared with == and hashed through
		/// the enum's own GetHashCode.
		/// </summary>
		protected global::Sdk.Ebx.RimeFlowDirection _FlowDirection;
		/// <summary>
		/// Field _ExtendBottomEdge
		/// </summary>
		[HashAttribute(-1533040452)]
		[EbxFieldMetaAttribute(0x40a3, 0x010c, null, false, 0)]
		[FieldIndexAttribute(6)]
		public bool ExtendBottomEdge
		{
			get
			{
				return _ExtendBottomEdge;
			}
			set
			{
				_ExtendBottomEdge = value;
			}
		}
		protected bool _ExtendBottomEdge;
		/// <summary>
		/// Field _ExtendTopEdge
		/// </summary>
		[HashAttribute(639926652)]
		[EbxFieldMetaAttribute(0x40a3, 0x010d, null, false, 0)]
		[FieldIndexAttribute(5)]
		public bool ExtendTopEdge
		{
			get
			{
				return _ExtendTopEdge;
			}
			set
			{
				_ExtendTopEdge = value;
			}
		}
		protected bool _ExtendTopEdge;
		/// <summary>
		/// Field _ExtendLeftEdge
		/// </summary>
		[HashAttribute(-1117481958)]
		[EbxFieldMetaAttribute(0x40a3, 0x010e, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool ExtendLeftEdge
		{
			get
			{
				return _ExtendLeftEdge;
			}
			set
			{
				_ExtendLeftEdge = value;
			}
		}
		protected bool _ExtendLeftEdge;
		/// <summary>
		/// Field _FieldFlagChanged0
		/// </summary>
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(0x40c3, 0x010f, null, false, 0)]
		[FieldIndexAttribute(7)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}
		/// <summary>
		/// A plain byte that counts in Equals and GetHashCode like every other field. Nothing in
		/// these types sets or tests individual bits of it.
		/// </summary>
		protected byte _FieldFlagChanged0;
		/// <summary>
		/// Field _ExtendRightEdge
		/// </summary>
		[HashAttribute(68368008)]
		[EbxFieldMetaAttribute(0x40a3, 0x0110, null, false, 0)]
		[FieldIndexAttribute(4)]
		public bool ExtendRightEdge
		{
			get
			{
				return _ExtendRightEdge;
			}
			set
			{
				_ExtendRightEdge = value;
			}
		}
		protected bool _ExtendRightEdge;
		/// <summary>
		/// Returns false for null and for any object that is not this type or derived from it,
		/// because the is test also accepts subclasses. The eight comparisons then run in
		/// declaration order, and &amp;&amp; stops at the first field that differs.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeViewportStretchContainerElementDataDynamicState))
			{
				return false;
			}
			var d = (RimeViewportStretchContainerElementDataDynamicState)obj;
			return object.Equals(BaseLayoutData, d.BaseLayoutData) && Children == d.Children && FlowDirection == d.FlowDirection && ExtendBottomEdge == d.ExtendBottomEdge && ExtendTopEdge == d.ExtendTopEdge && ExtendLeftEdge == d.ExtendLeftEdge && FieldFlagChanged0 == d.FieldFlagChanged0 && ExtendRightEdge == d.ExtendRightEdge;
		}
		public override int GetHashCode()
		{
			// Folds field hashes in FNV style: start from FNV1Hash.Init times FNV1Hash.Prime, XOR
			// in the first field's hash, then for each later field multiply by Prime and XOR its
			// hash. Because * binds tighter than ^, two fields a and b give ((Init*Prime ^ a) *
			// Prime) ^ b. The same eight fields appear here as in Equals, so equal objects hash
			// alike as long as each field's hash agrees with the comparison Equals uses for it.
			return (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode()) * FNV1Hash.Prime ^ Children.GetHashCode()) * FNV1Hash.Prime ^ FlowDirection.GetHashCode()) * FNV1Hash.Prime ^ ExtendBottomEdge.GetHashCode()) * FNV1Hash.Prime ^ ExtendTopEdge.GetHashCode()) * FNV1Hash.Prime ^ ExtendLeftEdge.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ ExtendRightEdge.GetHashCode();
		}
	}
}
namespace Sdk.Ebx {
	/// <summary>
	/// EBX type: RimeViewSlotHandle
	/// </summary>
	[EbxClassMetaAttribute(0x0031, 0x08, 0x0008, "Rime")]
	[GuidAttribute("420e6e5b-3819-4446-74b2-04aac7aa2841")]
	[HashAttribute(815927657)]
	public class RimeViewSlotHandle: DataContainer {
		/// <summary>
		/// Holds the explicitly assigned id. GetId treats a value that compares equal to the empty
		/// string as unset and derives a name instead.
		/// </summary>
		protected CString __id;
		/// <summary>
		/// Field _Id
		/// </summary>
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(0x2076, 0x0008, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			// Reads go through the virtual GetId while writes store the raw value. A read can
			// therefore differ from the last write: storing an empty id and reading it back yields
			// a type-derived name.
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
		/// Builds the fallback name in two forms. If DisplayModuleInClassId is on and the runtime
		/// type has an EbxClassMetaAttribute with a non-empty Namespace, it returns Namespace, a
		/// dot and the type name. In every other case it returns the bare type name. Subclasses may
		/// override this method to change how the name is resolved.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// Looks the attribute up on GetType(), the runtime type, so for a subclass
					// both the attribute and the name come from that subclass rather than from
					// RimeViewSlotHandle.
					var classMeta = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
					// A missing attribute or an empty Namespace falls through to the bare name
					// below, which avoids a leading dot. A Namespace of Rime gives
					// Rime.RimeViewSlotHandle; an empty one would otherwise give
					// .RimeViewSlotHandle.
					if (classMeta != null && classMeta.Namespace != "")
					{
						return classMeta.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			// A non-empty stored id is returned unchanged, and DisplayModuleInClassId has no
			// effect on it.
			return __id;
		}
	}
}
namespace Sdk.Ebx {
	/// <summary>
	/// EBX type: ViewSlotObserverEntity
	/// </summary>
	[EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "ViewPresenter")]
	[GuidAttribute("687b111b-4dbb-8f3c-c75c-4730c4fde59e")]
	[HashAttribute(1066788274)]
	public class ViewSlotObserverEntity: Entity {
	}
}
namespace Sdk.Ebx {
	/// <summary>
	/// EBX type: RimeViewSlotObserverEntity
	/// </summary>
	[EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "Rime")]
	[GuidAttribute("9b40f49a-f355-a1ac-05fc-bc4debd68bb0")]
	[HashAttribute(929660810)]
	public class RimeViewSlotObserverEntity: ViewSlotObserverEntity {
	}
}
namespace Sdk.Ebx {
	/// <summary>
	/// EBX type: ViewSlotObserverEntityData
	/// </summary>
	[EbxClassMetaAttribute(0x0031, 0x08, 0x0018, "ViewPresenterShared")]
	[GuidAttribute("26315073-b025-037d-2502-a658ea93b5bc")]
	[HashAttribute(82166754)]
	public class ViewSlotObserverEntityData: EntityData {
		/// <summary>
		/// Field _Slot
		/// </summary>
		[HashAttribute(1203776178)]
		[EbxFieldMetaAttribute(0x0031, 0x0020, typeof(global::Sdk.Ebx.ViewSlotAsset), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef Slot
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
		/// <summary>
		/// The field attribute names ViewSlotAsset as the referenced type, but the setter does not
		/// check what the PointerRef points to.
		/// </summary>
		protected PointerRef _Slot;
	}
}
namespace Sdk.Ebx {
	/// <summary>
	/// EBX type: RimeViewSlotObserverEntityData
	/// </summary>
	[EbxClassMetaAttribute(0x0031, 0x08, 0x0018, "RimeShared")]
	[GuidAttribute("cbd1845c-6bef-145d-f2c8-71dfa54d7ff4")]
	[HashAttribute(-1683018023)]
	public class RimeViewSlotObserverEntityData: ViewSlotObserverEntityData {
	}
}
namespace Sdk.Ebx {
	/// <summary>
	/// EBX type: RimeWidgetEntity
	/// </summary>
	[EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "Rime")]
	[GuidAttribute("d0876e7f-749c-8459-ef0b-e60c7ddc9362")]
	[HashAttribute(441185262)]
	public class RimeWidgetEntity: Entity {
	}
}
namespace Sdk.Ebx {
	/// <summary>
	/// EBX type: RimeViewWidgetEntity
	/// </summary>
	[EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "Rime")]
	[GuidAttribute("807a84f8-2410-5b66-59fa-d54cfe371c1a")]
	[HashAttribute(-1771165293)]
	public class RimeViewWidgetEntity: RimeWidgetEntity {
	}
}
namespace Sdk.Ebx {
	/// <summary>
	/// EBX type: RimeWidgetData
	/// </summary>
	[EbxClassMetaAttribute(0x0022, 0x08, 0x0008, "RimeShared")]
	[GuidAttribute("3f23145e-1207-51f7-8faf-b59e7bba3ea4")]
	[HashAttribute(-2013975022)]
	public class RimeWidgetData {
		/// <summary>
		/// Field _Name
		/// </summary>
		[HashAttribute(1311829619)]
		[EbxFieldMetaAttribute(0x0073, 0x0000, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}
		protected CString _Name;
		/// <summary>
		/// Field _Widget
		/// </summary>
		[HashAttribute(144746874)]
		[EbxFieldMetaAttribute(0x0031, 0x0008, typeof(global::Sdk.Ebx.RimeWidgetBlueprint), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef Widget
		{
			get
			{
				return _Widget;
			}
			set
			{
				_Widget = value;
			}
		}
		/// <summary>
		/// As with Slot, the attribute names the expected target type, here RimeWidgetBlueprint,
		/// while the setter accepts any PointerRef.
		/// </summary>
		protected PointerRef _Widget;
		/// <summary>
		/// Name is compared after casting both sides to string, so two separate CString objects
		/// holding the same text count as equal. Widget is compared with the PointerRef ==
		/// operator.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeWidgetData))
			{
				return false;
			}
			var d = (RimeWidgetData)obj;
			return (string)Name == (string)d.Name && Widget == d.Widget;
		}
		public override int GetHashCode()
		{
			// Hashes the two fields in Equals order, giving ((Init*Prime ^ Name hash) * Prime) ^
			// Widget hash. Name.GetHashCode() is called directly, so hashing needs a Name value.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Name.GetHashCode()) * FNV1Hash.Prime ^ Widget.GetHashCode();
		}
	}
}
namespace Sdk.Ebx {
	/// <summary>
	/// EBX type: RimeWidgetDataDynamicState
	/// </summary>
	[EbxClassMetaAttribute(0x0022, 0x08, 0x0010, "Rime")]
	[GuidAttribute("3ee7a68f-ec80-c132-1815-60d5d2208f56")]
	[HashAttribute(-1703795541)]
	public class RimeWidgetDataDynamicState {
		/// <summary>
		/// Field _Children
		/// </summary>
		[HashAttribute(-702851403)]
		[EbxFieldMetaAttribute(0x0044, 0x0000, typeof(global::Sdk.Ebx.RimeDataHandle), true, 0x0022)]
		[FieldIndexAttribute(0)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.RimeDataHandle> Children
		{
			get
			{
				return _Children;
			}
			set
			{
				_Children = value;
			}
		}
		/// <summary>
		/// Created empty, so a new dynamic state has a usable child list. Assigning the property
		/// swaps in the caller's list object.
		/// </summary>
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.RimeDataHandle> _Children = new global::System.Collections.Generic.List<global::Sdk.Ebx.RimeDataHandle>();
		/// <summary>
		/// Field _Size
		/// </summary>
		[HashAttribute(-2028933698)]
		[EbxFieldMetaAttribute(0x4022, 0x0008, null, false, 0)]
		[FieldIndexAttribute(1)]
		public Vec2 Size
		{
			get
			{
				return _Size;
			}
			set
			{
				_Size = value;
			}
		}
		protected Vec2 _Size = new Vec2();
		/// <summary>
		/// Field _FieldFlagChanged0
		/// </summary>
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(0x40c3, 0x0010, null, false, 0)]
		[FieldIndexAttribute(5)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}
		/// <summary>
		/// The FieldIndexAttribute values place Children 0, Size 1, FitWidthToContent 2,
		/// FitHeightToContent 3, Visible 4 and FieldFlagChanged0 5, which differs from the
		/// declaration order. Keep each index with its own field when reordering members.
		/// </summary>
		protected byte _FieldFlagChanged0;
		/// <summary>
		/// Field _Visible
		/// </summary>
		[HashAttribute(3909559)]
		[EbxFieldMetaAttribute(0x40a3, 0x0011, null, false, 0)]
		[FieldIndexAttribute(4)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}
		protected bool _Visible;
		/// <summary>
		/// Field _FitWidthToContent
		/// </summary>
		[HashAttribute(1445826867)]
		[EbxFieldMetaAttribute(0x40a3, 0x0012, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool FitWidthToContent
		{
			get
			{
				return _FitWidthToContent;
			}
			set
			{
				_FitWidthToContent = value;
			}
		}
		protected bool _FitWidthToContent;
		/// <summary>
		/// Field _FitHeightToContent
		/// </summary>
		[HashAttribute(586781290)]
		[EbxFieldMetaAttribute(0x40a3, 0x0013, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool FitHeightToContent
		{
			get
			{
				return _FitHeightToContent;
			}
			set
			{
				_FitHeightToContent = value;
			}
		}
		protected bool _FitHeightToContent;
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeWidgetDataDynamicState))
			{
				return false;
			}
			var d = (RimeWidgetDataDynamicState)obj;
			// All six fields must match. Size uses the Vec2 == operator and the bools and byte
			// compare by value, and evaluation stops at the first difference.
			return Children == d.Children && Size == d.Size && FieldFlagChanged0 == d.FieldFlagChanged0 && Visible == d.Visible && FitWidthToContent == d.FitWidthToContent && FitHeightToContent == d.FitHeightToContent;
		}
		public override int GetHashCode()
		{
			// Folds all six field hashes in declaration order, multiplying by FNV1Hash.Prime
			// before each XOR after the first, matching the fields used in Equals.
			return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Children.GetHashCode()) * FNV1Hash.Prime ^ Size.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ Visible.GetHashCode()) * FNV1Hash.Prime ^ FitWidthToContent.GetHashCode()) * FNV1Hash.Prime ^ FitHeightToContent.GetHashCode();
		}
	}
}
namespace Sdk.Ebx {
	/// <summary>
	/// EBX type: RimeWidgetDataStaticState
	/// </summary>
	[EbxClassMetaAttribute(0x0022, 0x04, 0x0004, "Rime")]
	[GuidAttribute("cf7d700b-6255-4076-733e-d273f82a2beb")]
	[HashAttribute(-46320495)]
	public class RimeWidgetDataStaticState {
		/// <summary>
		/// Field _ReverseHandle
		/// </summary>
		[HashAttribute(860945294)]
		[EbxFieldMetaAttribute(0x0022, 0x0004, null, false, 0)]
		[FieldIndexAttribute(0)]
		public global::Sdk.Ebx.RimeReverseHandle ReverseHandle
		{
			get
			{
				return _ReverseHandle;
			}
			set
			{
				_ReverseHandle = value;
			}
		}
		/// <summary>
		/// Starts as a fresh instance, so Equals and GetHashCode, which use it directly, have a
		/// value on a new object.
		/// </summary>
		protected global::Sdk.Ebx.RimeReverseHandle _ReverseHandle = new global::Sdk.Ebx.RimeReverseHandle();
		/// <summary>
		/// Field _FieldFlagChanged0
		/// </summary>
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(0x40c3, 0x0000, null, false, 0)]
		[FieldIndexAttribute(1)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}
		protected byte _FieldFlagChanged0;
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeWidgetDataStaticState))
			{
				return false;
			}
			var d = (RimeWidgetDataStaticState)obj;
			return ReverseHandle == d.ReverseHandle && FieldFlagChanged0 == d.FieldFlagChanged0;
		}
		public override int GetHashCode()
		{
			// Folds FieldFlagChanged0 before ReverseHandle, the reverse of the order in Equals.
			// Only the set of fields has to match Equals for equal objects to hash alike, but
			// swapping the order would change every hash value produced.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ ReverseHandle.GetHashCode();
		}
	}
}
namespace Sdk.Ebx {
	/// <summary>
	/// EBX type: RimeWidgetHarnessEntity
	/// </summary>
	[EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "Rime")]
	[GuidAttribute("9fb513c8-d1c0-e86b-2386-92cfce84eb23")]
	[HashAttribute(-1327846269)]
	public class RimeWidgetHarnessEntity: Entity {
	}
}
namespace Sdk.Ebx {
	/// <summary>
	/// EBX type: RimeWidgetHarnessEntityData
	/// </summary>
	[EbxClassMetaAttribute(0x0031, 0x10, 0x00c0, "RimeShared")]
	[GuidAttribute("117ada59-74b0-b519-5ed0-0745e06893ff")]
	[HashAttribute(-1192537902)]
	public class RimeWidgetHarnessEntityData: LogicReferenceObjectData {
		/// <summary>
		/// Field _CreateOnEvent
		/// </summary>
		[HashAttribute(-1385410683)]
		[EbxFieldMetaAttribute(0x40a3, 0x00d0, null, false, 0)]
		[FieldIndexAttribute(19)]
		public bool CreateOnEvent
		{
			get
			{
				return _CreateOnEvent;
			}
			set
			{
				_CreateOnEvent = value;
			}
		}
		/// <summary>
		/// Defaults to false. It is the only field this type adds on top of
		/// LogicReferenceObjectData.
		/// </summary>
		protected bool _CreateOnEvent;
	}
}
namespace Sdk.Ebx {
	/// <summary>
	/// EBX type: RimeWidgetHarnessEntityDataTemplate
	/// </summary>
	[EbxClassMetaAttribute(0x0031, 0x08, 0x0018, "RimeShared")]
	[GuidAttribute("ce62500a-0c2a-f39f-46c9-26b06cddad35")]
	[HashAttribute(-1366143202)]
	public class RimeWidgetHarnessEntityDataTemplate: LogicReferenceObjectDataTemplate {
	}
}
namespace Sdk.Ebx {
	/// <summary>
	/// EBX type: RimeWidgetListAsset
	/// </summary>
	[EbxClassMetaAttribute(0x0031, 0x08, 0x0018, "RimeShared")]
	[GuidAttribute("41ccb54b-ffa4-1053-348b-aa7bfbe346b5")]
	[HashAttribute(-1105663432)]
	public class RimeWidgetListAsset: ConfigListAsset {
		/// <summary>
		/// Field _Widgets
		/// </summary>
		[HashAttribute(-1198535750)]
		[EbxFieldMetaAttribute(0x0044, 0x0020, typeof(global::Sdk.Ebx.RimeWidgetData), true, 0x0022)]
		[FieldIndexAttribute(1)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.RimeWidgetData> Widgets
		{
			get
			{
				return _Widgets;
			}
			set
			{
				_Widgets = value;
			}
		}
		/// <summary>
		/// Starts empty, and duplicates are allowed because List does no uniqueness check. Two
		/// entries with the same Name text and the same Widget are equal under
		/// RimeWidgetData.Equals.
		/// </summary>
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.RimeWidgetData> _Widgets = new global::System.Collections.Generic.List<global::Sdk.Ebx.RimeWidgetData>();
	}
}
namespace Sdk.Ebx {
	/// <summary>
	/// EBX type: RimeWidgetReferenceElement
	/// </summary>
	[EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "RimeElements")]
	[GuidAttribute("1625fc31-cbf1-523c-de38-d9b04cc7e114")]
	[HashAttribute(1012302969)]
	public class RimeWidgetReferenceElement: RimeWidgetReferenceBase {
	}
}
namespace Sdk.Ebx {
	/// <summary>
	/// EBX type: RimeWidgetReferenceElementDataDynamicState
	/// </summary>
	[EbxClassMetaAttribute(0x0022, 0x10, 0x00f0, "RimeElements")]
	[GuidAttribute("f7153b17-1aeb-028b-4ebe-0e8982cfc951")]
	[HashAttribute(-165812233)]
	public class RimeWidgetReferenceElementDataDynamicState {
		/// <summary>
		/// Field _BaseLayoutData
		/// </summary>
		[HashAttribute(1595168748)]
		[EbxFieldMetaAttribute(0x0022, 0x0000, null, false, 0)]
		[FieldIndexAttribute(0)]
		public RimeBaseLayoutData BaseLayoutData
		{
			get
			{
				return _BaseLayoutData;
			}
			set
			{
				_BaseLayoutData = value;
			}
		}
		/// <summary>
		/// Starts as a fresh layout object. As in the viewport stretch state, Equals compares it
		/// through object.Equals and GetHashCode calls its hash directly.
		/// </summary>
		protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();
		/// <summary>
		/// Field _WidgetDebugName
		/// </summary>
		[HashAttribute(-305550466)]
		[EbxFieldMetaAttribute(0x0073, 0x0100, null, false, 0)]
		[FieldIndexAttribute(3)]
		public CString WidgetDebugName
		{
			get
			{
				return _WidgetDebugName;
			}
			set
			{
				_WidgetDebugName = value;
			}
		}
		/// <summary>
		/// Left uninitialised here, unlike the other reference fields in this type. Equals reads it
		/// through a string cast, and GetHashCode calls its GetHashCode directly.
		/// </summary>
		protected CString _WidgetDebugName;
		/// <summary>
		/// Field _FlowDirection
		/// </summary>
		[HashAttribute(-121133890)]
		[EbxFieldMetaAttribute(0x4085, 0x0108, null, false, 0)]
		[FieldIndexAttribute(2)]
		public global::Sdk.Ebx.RimeFlowDirection FlowDirection
		{
			get
			{
				return _FlowDirection;
			}
			set
			{
				_FlowDirection = value;
			}
		}
		protected global::Sdk.Ebx.RimeFlowDirection _FlowDirection;
		/// <summary>
		/// Field _FieldFlagChanged0
		/// </summary>
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(0x40c3, 0x010c, null, false, 0)]
		[FieldIndexAttribute(4)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}
		protected byte _FieldFlagChanged0;
		/// <summary>
		/// Field _Widget
		/// </summary>
		[HashAttribute(144746874)]
		[EbxFieldMetaAttribute(0x0022, 0x0110, null, false, 0)]
		[FieldIndexAttribute(1)]
		public global::Sdk.Ebx.RimeDataHandle Widget
		{
			get
			{
				return _Widget;
			}
			set
			{
				_Widget = value;
			}
		}
		/// <summary>
		/// Unlike RimeWidgetData.Widget, this holds a RimeDataHandle rather than a PointerRef. It
		/// starts as a new instance and is compared in Equals with ==.
		/// </summary>
		protected global::Sdk.Ebx.RimeDataHandle _Widget = new global::Sdk.Ebx.RimeDataHandle();
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeWidgetReferenceElementDataDynamicState))
			{
				return false;
			}
			var d = (RimeWidgetReferenceElementDataDynamicState)obj;
			// WidgetDebugName is compared by its string text. The other fields use their own
			// Equals or equality operators.
			return object.Equals(BaseLayoutData, d.BaseLayoutData) && (string)WidgetDebugName == (string)d.WidgetDebugName && FlowDirection == d.FlowDirection && FieldFlagChanged0 == d.FieldFlagChanged0 && Widget == d.Widget;
		}
		public override int GetHashCode()
		{
			// Combines the five fields in the same order as Equals, so ((((Init*Prime ^ layout) *
			// Prime ^ name) * Prime ^ flow) * Prime ^ flag) * Prime ^ widget.
			return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode()) * FNV1Hash.Prime ^ WidgetDebugName.GetHashCode()) * FNV1Hash.Prime ^ FlowDirection.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ Widget.GetHashCode();
		}
	}
}
namespace Sdk.Ebx {
	/// <summary>
	/// EBX type: RimeWidgetReferenceElementDataTemplate
	/// </summary>
	[EbxClassMetaAttribute(0x0031, 0x08, 0x0018, "RimeElementsShared")]
	[GuidAttribute("1dfd11de-9a8e-2ea2-2a75-2bb3ca6327d0")]
	[HashAttribute(-1004562878)]
	public class RimeWidgetReferenceElementDataTemplate: RimeWidgetReferenceBaseDataTemplate {
	}
}
namespace Sdk.Ebx {
	/// <summary>
	/// EBX type: RimeWidgetRestrictions
	/// </summary>
	[EbxClassMetaAttribute(0x0031, 0x08, 0x0010, "RimeShared")]
	[GuidAttribute("2fa4c614-dbfc-3f35-4ffb-ace6588ab4b2")]
	[HashAttribute(1146757963)]
	public class RimeWidgetRestrictions: Asset {
	}
}
namespace Sdk.Ebx {
	/// <summary>
	/// EBX type: RoadData
	/// </summary>
	[EbxClassMetaAttribute(0x0031, 0x08, 0x0080, "TerrainBase")]
	[GuidAttribute("2238423c-4847-562a-32d4-cb2f2fd9ea28")]
	[HashAttribute(-1904753254)]
	public class RoadData: RibbonData {
		/// <summary>
		/// Field _Shader2dDisplacement
		/// </summary>
		[HashAttribute(121100133)]
		[EbxFieldMetaAttribute(0x0031, 0x0078, typeof(global::Sdk.Ebx.SurfaceShaderBaseAsset), false, 0)]
		[FieldIndexAttribute(22)]
		public PointerRef Shader2dDisplacement
		{
			get
			{
				return _Shader2dDisplacement;
			}
			set
			{
				_Shader2dDisplacement = value;
			}
		}
		/// <summary>
		/// Each of the five shader slots in this type names SurfaceShaderBaseAsset in its field
		/// attribute. They are independent PointerRef values, and nothing here requires any of them
		/// to be set.
		/// </summary>
		protected PointerRef _Shader2dDisplacement;
		/// <summary>
		/// Field _Shader2d
		/// </summary>
		[HashAttribute(1068398815)]
		[EbxFieldMetaAttribute(0x0031, 0x0080, typeof(global::Sdk.Ebx.SurfaceShaderBaseAsset), false, 0)]
		[FieldIndexAttribute(18)]
		public PointerRef Shader2d
		{
			get
			{
				return _Shader2d;
			}
			set
			{
				_Shader2d = value;
			}
		}
		protected PointerRef _Shader2d;
		/// <summary>
		/// Field _Shader2dMeshScatteringMask
		/// </summary>
		[HashAttribute(-1126700149)]
		[EbxFieldMetaAttribute(0x0031, 0x0088, typeof(global::Sdk.Ebx.SurfaceShaderBaseAsset), false, 0)]
		[FieldIndexAttribute(19)]
		public PointerRef Shader2dMeshScatteringMask
		{
			get
			{
				return _Shader2dMeshScatteringMask;
			}
			set
			{
				_Shader2dMeshScatteringMask = value;
			}
		}
		protected PointerRef _Shader2dMeshScatteringMask;
		/// <summary>
		/// Field _PathfindingLayerIndices
		/// </summary>
		[HashAttribute(-21722357)]
		[EbxFieldMetaAttribute(0x0044, 0x0090, null, true, 0x4103)]
		[FieldIndexAttribute(28)]
		public global::System.Collections.Generic.List<uint> PathfindingLayerIndices
		{
			get
			{
				return _PathfindingLayerIndices;
			}
			set
			{
				_PathfindingLayerIndices = value;
			}
		}
		/// <summary>
		/// Starts as an empty list of unsigned indices. Nothing in this type checks the entries
		/// against a layer count or removes duplicates.
		/// </summary>
		protected global::System.Collections.Generic.List<uint> _PathfindingLayerIndices = new global::System.Collections.Generic.List<uint>();
		/// <summary>
		/// Field _Shader2dSingleLayerMask
		/// </summary>
		[HashAttribute(-1990938865)]
		[EbxFieldMetaAttribute(0x0031, 0x0098, typeof(global::Sdk.Ebx.SurfaceShaderBaseAsset), false, 0)]
		[FieldIndexAttribute(20)]
		public PointerRef Shader2dSingleLayerMask
		{
			get
			{
				return _Shader2dSingleLayerMask;
			}
			set
			{
				_Shader2dSingleLayerMask = value;
			}
		}
		protected PointerRef _Shader2dSingleLayerMask;
		/// <summary>
		/// Field _Shader3dZOnly
		/// </summary>
		[HashAttribute(-2081452944)]
		[EbxFieldMetaAttribute(0x0031, 0x00a0, typeof(global::Sdk.Ebx.SurfaceShaderBaseAsset), false, 0)]
		[FieldIndexAttribute(21)]
		public PointerRef Shader3dZOnly
		{
			get
			{
				return _Shader3dZOnly;
			}
			set
			{
				_Shader3dZOnly = value;
			}
		}
		protected PointerRef _Shader3dZOnly;
		/// <summary>
		/// Field _PathfindingTerrainSamplingDistance
		/// </summary>
		[HashAttribute(657740161)]
		[EbxFieldMetaAttribute(0x4133, 0x00a8, null, false, 0)]
		[FieldIndexAttribute(27)]
		public float PathfindingTerrainSamplingDistance
		{
			get
			{
				return _PathfindingTerrainSamplingDistance;
			}
			set
			{
				_PathfindingTerrainSamplingDistance = value;
			}
		}
		/// <summary>
		/// A float that defaults to 0. The setter enforces no range, so zero or negative distances
		/// are stored as given.
		/// </summary>
		protected float _PathfindingTerrainSamplingDistance;
		/// <summary>
		/// Field _UvTileFactor
		/// </summary>
		[HashAttribute(1769466580)]
		[EbxFieldMetaAttribute(0x4133, 0x00ac, null, false, 0)]
		[FieldIndexAttribute(24)]
		public float UvTileFactor
		{
			get
			{
				return _UvTileFactor;
			}
			set
			{
				_UvTileFactor = value;
			}
		}
		/// <summary>
		/// Defaults to 0 and accepts any float, including zero or negative factors.
		/// </summary>
		protected float _UvTileFactor;
		/// <summary>
		/// Field _StickToTerrain
		/// </summary>
		[HashAttribute(2074243127)]
		[EbxFieldMetaAttribute(0x40a3, 0x00b0, null, false, 0)]
		[FieldIndexAttribute(23)]
		public bool StickToTerrain
		{
			get
			{
				return _StickToTerrain;
			}
			set
			{
				_StickToTerrain = value;
			}
		}
		/// <summary>
		/// Defaults to false, like PathfindingEnabled and TangentSpaceEnable below. The three flags
		/// are independent, and none of them changes another field when set.
		/// </summary>
		protected bool _StickToTerrain;
		/// <summary>
		/// Field _PathfindingEnabled
		/// </summary>
		[HashAttribute(412979383)]
		[EbxFieldMetaAttribute(0x40a3, 0x00b1, null, false, 0)]
		[FieldIndexAttribute(26)]
		public bool PathfindingEnabled
		{
			get
			{
				return _PathfindingEnabled;
			}
			set
			{
				_PathfindingEnabled = value;
			}
		}
		protected bool _PathfindingEnabled;
		/// <summary>
		/// Field _TangentSpaceEnable
		/// </summary>
		[HashAttribute(1368031008)]
		[EbxFieldMetaAttribute(0x40a3, 0x00b2, null, false, 0)]
		[FieldIndexAttribute(25)]
		public bool TangentSpaceEnable
		{
			get
			{
				return _TangentSpaceEnable;
			}
			set
			{
				_TangentSpaceEnable = value;
			}
		}
		protected bool _TangentSpaceEnable;
	}
}

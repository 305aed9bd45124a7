/*
 * Declares attribute-annotated data types under the Cranium prefix. Asset classes derive from
 * DataContainerPolicyAsset, Asset or EntityData, and base-less classes hold small records such as
 * popup buttons, localization info and locks; CraniumPresetLocalizationInfo is embedded in
 * CraniumPresetUI. Every property is a plain get/set over a protected backing field with no
 * validation, and attributes carry class and field metadata for whatever reads these types. List
 * and nested-object fields are created at construction, while PointerRef, CString and scalar
 * fields start at their defaults. Only the base-less classes with fields override Equals and
 * GetHashCode, folding every field into an FNV1Hash-based value.
 */
namespace Sdk.Ebx
{
	#region ASSETS

	#region  Cranium

	/// <summary>
	/// Holds a list of decal references, a decal category reference and name, and Levels and HSL
	/// objects. FieldIndex numbering does not follow declaration order: Decals is declared first
	/// but carries index 5, and DecalCategoryId carries 1.
	/// </summary>
	[EbxClassMeta(48, 8, 64, "SportsZALLENIXCoreShared")]
	[Guid("b4d33b59-376e-a408-fb0f-e61f98bf367e")]
	[TypeInfoGuid("a408376e-0ffb-1fe6-98bf-367e09140229")]
	[Hash(1755880157)]
	public class CraniumMaterialRecipeCategory : DataContainerPolicyAsset
	{
		/// <summary>
		/// Stores PointerRef entries, while the metadata names CraniumDecalBase as the referenced
		/// class. The setter replaces the whole list and accepts null, which would discard the
		/// empty list created at construction.
		/// </summary>
		[Hash(979504129)]
		[EbxFieldMeta(68, 32, typeof(CraniumDecalBase), true, 48)]
		[FieldIndex(5)]
		public System.Collections.Generic.List<PointerRef> Decals
		{
			get { return _Decals; }
			set { _Decals = value; }
		}

		[Hash(685506139)]
		[EbxFieldMeta(49, 40, typeof(CraniumDecalCategoryId), false, 0)]
		[FieldIndex(1)]
		public PointerRef DecalCategoryId
		{
			get { return _DecalCategoryId; }
			set { _DecalCategoryId = value; }
		}

		[Hash(-153575276)]
		[EbxFieldMeta(115, 48, null, false, 0)]
		[FieldIndex(2)]
		public CString CategoryName
		{
			get { return _CategoryName; }
			set { _CategoryName = value; }
		}

		[Hash(976120094)]
		[EbxFieldMeta(32, 56, null, false, 0)]
		[FieldIndex(3)]
		public CraniumAdjustmentLevels Levels
		{
			get { return _Levels; }
			set { _Levels = value; }
		}

		[Hash(1627220149)]
		[EbxFieldMeta(32, 76, null, false, 0)]
		[FieldIndex(4)]
		public CraniumAdjustmentHSL HSL
		{
			get { return _HSL; }
			set { _HSL = value; }
		}

		/// <summary>
		/// Starts as an empty list, so a fresh instance can be iterated or appended to without a
		/// null check.
		/// </summary>
		protected System.Collections.Generic.List<PointerRef> _Decals = new System.Collections.Generic.List<PointerRef>();
		/// <summary>
		/// Left at its default, unlike the list and nested-object fields below, which are created
		/// up front.
		/// </summary>
		protected PointerRef _DecalCategoryId;
		protected CString _CategoryName;
		/// <summary>
		/// Levels and HSL are created here, so they are non-null on a fresh instance unless a
		/// setter later assigns null.
		/// </summary>
		protected CraniumAdjustmentLevels _Levels = new CraniumAdjustmentLevels();
		protected CraniumAdjustmentHSL _HSL = new CraniumAdjustmentHSL();
	}


	/// <summary>
	/// Entity data carrying highlight settings: a near colour, two opacities, a cursor radius, a
	/// border size and a fade time. FieldIndex runs 1 to 6 in a different order from declaration;
	/// HighlightFadeTime is declared second but is index 6. Nothing here clamps or checks the
	/// values, so any range rules rest with the code that reads them.
	/// </summary>
	[EbxClassMeta(48, 16, 64, "SportsZALLENIXCraniumShared")]
	[Guid("e3da2887-8554-44b4-3bcc-d51d082b60b9")]
	[TypeInfoGuid("44b48554-cc3b-1dd5-082b-60b94e34c99a")]
	[Hash(1658107586)]
	public class CraniumPickingEntityData : EntityData
	{
		[Hash(-681927085)]
		[EbxFieldMeta(32, 32, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 HighlightNearColor
		{
			get { return _HighlightNearColor; }
			set { _HighlightNearColor = value; }
		}

		[Hash(865235641)]
		[EbxFieldMeta(16691, 48, null, false, 0)]
		[FieldIndex(6)]
		public float HighlightFadeTime
		{
			get { return _HighlightFadeTime; }
			set { _HighlightFadeTime = value; }
		}

		/// <summary>
		/// Declared as uint, so unlike the float settings around it, it cannot hold a negative
		/// value.
		/// </summary>
		[Hash(-1185346436)]
		[EbxFieldMeta(16643, 52, null, false, 0)]
		[FieldIndex(5)]
		public uint HighlightBorderSize
		{
			get { return _HighlightBorderSize; }
			set { _HighlightBorderSize = value; }
		}

		[Hash(-1707838830)]
		[EbxFieldMeta(16691, 56, null, false, 0)]
		[FieldIndex(3)]
		public float HighlightCursorOpacity
		{
			get { return _HighlightCursorOpacity; }
			set { _HighlightCursorOpacity = value; }
		}

		[Hash(-1373074367)]
		[EbxFieldMeta(16691, 60, null, false, 0)]
		[FieldIndex(2)]
		public float HighlightOpacity
		{
			get { return _HighlightOpacity; }
			set { _HighlightOpacity = value; }
		}

		[Hash(-1665420015)]
		[EbxFieldMeta(16691, 64, null, false, 0)]
		[FieldIndex(4)]
		public float HighlightCursorRadius
		{
			get { return _HighlightCursorRadius; }
			set { _HighlightCursorRadius = value; }
		}

		/// <summary>
		/// Created at construction so HighlightNearColor is non-null by default; the scalar fields
		/// below start at zero.
		/// </summary>
		protected Vec3 _HighlightNearColor = new Vec3();
		protected float _HighlightFadeTime;
		protected uint _HighlightBorderSize;
		protected float _HighlightCursorOpacity;
		protected float _HighlightOpacity;
		protected float _HighlightCursorRadius;
	}


	/// <summary>
	/// A base-less record pairing a label with a list of UI manager actions, an action type, a nav
	/// value and a close flag. Unlike the asset classes, it overrides Equals and GetHashCode.
	/// </summary>
	[EbxClassMeta(32, 8, 24, "SportsZALLENIXCraniumShared")]
	[Guid("de37a3c6-8a8e-1144-a8ce-790140e9c244")]
	[TypeInfoGuid("11448a8e-cea8-0179-40e9-c24469a791dc")]
	[Hash(571273554)]
	public class CraniumPopupButton
	{
		[Hash(-535314922)]
		[EbxFieldMeta(115, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString Label
		{
			get { return _Label; }
			set { _Label = value; }
		}

		/// <summary>
		/// Holds CraniumUIManagerAction objects directly rather than PointerRef entries, so the
		/// actions live inside the button instead of being referenced.
		/// </summary>
		[Hash(940959321)]
		[EbxFieldMeta(68, 8, typeof(CraniumUIManagerAction), true, 24704)]
		[FieldIndex(1)]
		public System.Collections.Generic.List<CraniumUIManagerAction> Actions
		{
			get { return _Actions; }
			set { _Actions = value; }
		}

		[Hash(-714575747)]
		[EbxFieldMeta(16517, 16, null, false, 0)]
		[FieldIndex(4)]
		public CraniumPopupButtonActionType ButtonActionType
		{
			get { return _ButtonActionType; }
			set { _ButtonActionType = value; }
		}

		[Hash(258057473)]
		[EbxFieldMeta(16517, 20, null, false, 0)]
		[FieldIndex(2)]
		public CraniumNavEnum Nav
		{
			get { return _Nav; }
			set { _Nav = value; }
		}

		[Hash(-2011925841)]
		[EbxFieldMeta(16547, 24, null, false, 0)]
		[FieldIndex(3)]
		public bool ClosePopup
		{
			get { return _ClosePopup; }
			set { _ClosePopup = value; }
		}


		/// <summary>
		/// Returns false for null or for an object that is not a CraniumPopupButton; a subclass
		/// instance passes the is check. Actions is compared with List's reference ==, so two
		/// buttons whose action lists have equal contents but are separate instances are unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CraniumPopupButton))
			{
				return false;
			}
			var typedObj = (CraniumPopupButton)obj;
			return (Label == typedObj.Label && Actions == typedObj.Actions && ButtonActionType == typedObj.ButtonActionType && Nav == typedObj.Nav && ClosePopup == typedObj.ClosePopup);
		}

		/// <summary>
		/// Folds the fields in declaration order. It starts from Init times Prime, then for each
		/// field multiplies by Prime and XORs in that field's hash, because * binds tighter than ^.
		/// Actions contributes the list's reference hash, which matches the reference comparison in
		/// Equals. Actions must be non-null here, since calling GetHashCode on a null list throws.
		/// </summary>
		public override int GetHashCode()
		{
			return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Label.GetHashCode()) * FNV1Hash.Prime ^ Actions.GetHashCode()) * FNV1Hash.Prime ^ ButtonActionType.GetHashCode()) * FNV1Hash.Prime ^ Nav.GetHashCode()) * FNV1Hash.Prime ^ ClosePopup.GetHashCode();
		}

		protected CString _Label;
		protected System.Collections.Generic.List<CraniumUIManagerAction> _Actions = new System.Collections.Generic.List<CraniumUIManagerAction>();
		protected CraniumPopupButtonActionType _ButtonActionType;
		protected CraniumNavEnum _Nav;
		protected bool _ClosePopup;
	}


	/// <summary>
	/// An asset holding a list of CraniumPopup objects stored inline; the list starts empty.
	/// </summary>
	[EbxClassMeta(48, 8, 24, "SportsZALLENIXCraniumShared")]
	[Guid("1c935ff8-77b0-35cc-cb04-4fb043c071eb")]
	[TypeInfoGuid("35cc77b0-04cb-b04f-43c0-71eb990e44fe")]
	[Hash(-730540769)]
	public class CraniumPopupDefinitions : Asset
	{
		[Hash(-1550041219)]
		[EbxFieldMeta(68, 32, typeof(CraniumPopup), true, 32)]
		[FieldIndex(1)]
		public System.Collections.Generic.List<CraniumPopup> CraniumPopups
		{
			get { return _CraniumPopups; }
			set { _CraniumPopups = value; }
		}

		protected System.Collections.Generic.List<CraniumPopup> _CraniumPopups = new System.Collections.Generic.List<CraniumPopup>();
	}


	/// <summary>
	/// A preset asset that aggregates string tag lists, lists of colour preset, surface pack and
	/// decal references, inline shape blend pairs, single references for id, accessory and hair,
	/// and scalar settings. FieldIndex values 1 to 14 are spread out of declaration order.
	/// </summary>
	[EbxClassMeta(48, 8, 72, "SportsZALLENIXCraniumShared")]
	[Guid("dba87b33-3eff-73f4-437f-07f4ae0fd0a3")]
	[TypeInfoGuid("73f43eff-7f43-f407-ae0f-d0a35eb0e51f")]
	[Hash(-1103359460)]
	public class CraniumPreset : DataContainerPolicyAsset
	{
		/// <summary>
		/// Tags and GameModeTags are plain CString lists whose metadata names no element class.
		/// </summary>
		[Hash(306190954)]
		[EbxFieldMeta(68, 48, null, true, 115)]
		[FieldIndex(6)]
		public System.Collections.Generic.List<CString> Tags
		{
			get { return _Tags; }
			set { _Tags = value; }
		}

		[Hash(987201808)]
		[EbxFieldMeta(68, 56, typeof(CraniumColorPreset), true, 48)]
		[FieldIndex(8)]
		public System.Collections.Generic.List<PointerRef> ColorPresets
		{
			get { return _ColorPresets; }
			set { _ColorPresets = value; }
		}

		[Hash(638375929)]
		[EbxFieldMeta(68, 64, null, true, 115)]
		[FieldIndex(7)]
		public System.Collections.Generic.List<CString> GameModeTags
		{
			get { return _GameModeTags; }
			set { _GameModeTags = value; }
		}

		[Hash(188038525)]
		[EbxFieldMeta(68, 72, typeof(CraniumSurfacePack), true, 48)]
		[FieldIndex(13)]
		public System.Collections.Generic.List<PointerRef> SurfacePacks
		{
			get { return _SurfacePacks; }
			set { _SurfacePacks = value; }
		}

		/// <summary>
		/// The metadata names CraniumPresetId as the referenced class. CraniumPresetUI.PresetId
		/// shares this Hash value but names CraniumUniqueId, the base class of CraniumPresetId.
		/// </summary>
		[Hash(133765313)]
		[EbxFieldMeta(49, 32, typeof(CraniumPresetId), false, 0)]
		[FieldIndex(1)]
		public PointerRef PresetId
		{
			get { return _PresetId; }
			set { _PresetId = value; }
		}

		[Hash(-109735893)]
		[EbxFieldMeta(115, 40, null, false, 0)]
		[FieldIndex(2)]
		public CString AssetName
		{
			get { return _AssetName; }
			set { _AssetName = value; }
		}

		/// <summary>
		/// Unlike Hair, whose metadata names CraniumHair, this reference's metadata names no target
		/// class.
		/// </summary>
		[Hash(-501178714)]
		[EbxFieldMeta(49, 80, null, false, 0)]
		[FieldIndex(12)]
		public PointerRef Accessory
		{
			get { return _Accessory; }
			set { _Accessory = value; }
		}

		[Hash(1756324920)]
		[EbxFieldMeta(115, 88, null, false, 0)]
		[FieldIndex(4)]
		public CString PresetSlotName
		{
			get { return _PresetSlotName; }
			set { _PresetSlotName = value; }
		}

		[Hash(-399349731)]
		[EbxFieldMeta(49, 96, typeof(CraniumHair), false, 0)]
		[FieldIndex(11)]
		public PointerRef Hair
		{
			get { return _Hair; }
			set { _Hair = value; }
		}

		/// <summary>
		/// Stores CraniumShapeBlendPair objects inline, while the neighbouring list fields hold
		/// PointerRef entries.
		/// </summary>
		[Hash(146510206)]
		[EbxFieldMeta(68, 104, typeof(CraniumShapeBlendPair), true, 16416)]
		[FieldIndex(10)]
		public System.Collections.Generic.List<CraniumShapeBlendPair> Blends
		{
			get { return _Blends; }
			set { _Blends = value; }
		}

		/// <summary>
		/// Shares its Hash value with CraniumMaterialRecipeCategory.Decals, but the metadata names
		/// CraniumDecalPresetInfo as the referenced class instead.
		/// </summary>
		[Hash(979504129)]
		[EbxFieldMeta(68, 112, typeof(CraniumDecalPresetInfo), true, 48)]
		[FieldIndex(9)]
		public System.Collections.Generic.List<PointerRef> Decals
		{
			get { return _Decals; }
			set { _Decals = value; }
		}

		[Hash(-1508611504)]
		[EbxFieldMeta(16517, 120, null, false, 0)]
		[FieldIndex(3)]
		public CraniumPresetConfigurationType ConfigType
		{
			get { return _ConfigType; }
			set { _ConfigType = value; }
		}

		[Hash(-866672801)]
		[EbxFieldMeta(16627, 124, null, false, 0)]
		[FieldIndex(5)]
		public int AuxillaryID
		{
			get { return _AuxillaryID; }
			set { _AuxillaryID = value; }
		}

		[Hash(1247614048)]
		[EbxFieldMeta(16547, 128, null, false, 0)]
		[FieldIndex(14)]
		public bool IsNone
		{
			get { return _IsNone; }
			set { _IsNone = value; }
		}

		/// <summary>
		/// All list fields here start empty, while the reference, string, enum and scalar fields
		/// keep their defaults; IsNone, for example, starts false.
		/// </summary>
		protected System.Collections.Generic.List<CString> _Tags = new System.Collections.Generic.List<CString>();
		protected System.Collections.Generic.List<PointerRef> _ColorPresets = new System.Collections.Generic.List<PointerRef>();
		protected System.Collections.Generic.List<CString> _GameModeTags = new System.Collections.Generic.List<CString>();
		protected System.Collections.Generic.List<PointerRef> _SurfacePacks = new System.Collections.Generic.List<PointerRef>();
		protected PointerRef _PresetId;
		protected CString _AssetName;
		protected PointerRef _Accessory;
		protected CString _PresetSlotName;
		protected PointerRef _Hair;
		protected System.Collections.Generic.List<CraniumShapeBlendPair> _Blends = new System.Collections.Generic.List<CraniumShapeBlendPair>();
		protected System.Collections.Generic.List<PointerRef> _Decals = new System.Collections.Generic.List<PointerRef>();
		protected CraniumPresetConfigurationType _ConfigType;
		protected int _AuxillaryID;
		protected bool _IsNone;
	}


	/// <summary>
	/// Adds no members to CraniumUniqueId. It is the class named in the metadata of
	/// CraniumPreset.PresetId.
	/// </summary>
	[EbxClassMeta(48, 8, 24, "SportsZALLENIXCraniumShared")]
	[Guid("6e2e3770-706d-b9c7-b31c-e1787dfa1622")]
	[TypeInfoGuid("b9c7706d-1cb3-78e1-7dfa-162222fa6b67")]
	[Hash(-1496493439)]
	public class CraniumPresetId : CraniumUniqueId
	{
	}


	/// <summary>
	/// A base-less record pairing a string id with a list of parameter strings. It is embedded in
	/// CraniumPresetUI.
	/// </summary>
	[EbxClassMeta(32, 8, 8, "SportsZALLENIXCraniumShared")]
	[Guid("19b27179-a07f-244a-5cfa-2718891c30a1")]
	[TypeInfoGuid("244aa07f-fa5c-1827-891c-30a1227182f4")]
	[Hash(1509271082)]
	public class CraniumPresetLocalizationInfo
	{
		[Hash(-58226486)]
		[EbxFieldMeta(115, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString StringId
		{
			get { return _StringId; }
			set { _StringId = value; }
		}

		[Hash(1213808624)]
		[EbxFieldMeta(68, 8, null, true, 115)]
		[FieldIndex(1)]
		public System.Collections.Generic.List<CString> Params
		{
			get { return _Params; }
			set { _Params = value; }
		}


		/// <summary>
		/// Params is compared by list reference, so two instances with the same id and equal but
		/// separate parameter lists are unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CraniumPresetLocalizationInfo))
			{
				return false;
			}
			var typedObj = (CraniumPresetLocalizationInfo)obj;
			return (StringId == typedObj.StringId && Params == typedObj.Params);
		}

		/// <summary>
		/// With two fields, the result is ((Init * Prime) ^ hash(StringId)) * Prime ^ hash(Params).
		/// Params must be non-null here, since a null list would throw.
		/// </summary>
		public override int GetHashCode()
		{
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ StringId.GetHashCode()) * FNV1Hash.Prime ^ Params.GetHashCode();
		}

		protected CString _StringId;
		protected System.Collections.Generic.List<CString> _Params = new System.Collections.Generic.List<CString>();
	}


	/// <summary>
	/// A UI-side preset asset holding a colour, localization info, a preset id reference and an
	/// icon texture reference.
	/// </summary>
	[EbxClassMeta(48, 16, 48, "SportsZALLENIXCraniumShared")]
	[Guid("faa21022-5da1-7aaf-c915-b7dad730eaf9")]
	[TypeInfoGuid("7aaf5da1-15c9-dab7-d730-eaf9f36b0517")]
	[Hash(-1137468240)]
	public class CraniumPresetUI : DataContainerPolicyAsset
	{
		[Hash(-274670312)]
		[EbxFieldMeta(32, 32, null, false, 0)]
		[FieldIndex(3)]
		public Vec3 Color
		{
			get { return _Color; }
			set { _Color = value; }
		}

		[Hash(729804004)]
		[EbxFieldMeta(32, 48, null, false, 0)]
		[FieldIndex(4)]
		public CraniumPresetLocalizationInfo LocalizationInfo
		{
			get { return _LocalizationInfo; }
			set { _LocalizationInfo = value; }
		}

		[Hash(133765313)]
		[EbxFieldMeta(49, 64, typeof(CraniumUniqueId), false, 0)]
		[FieldIndex(1)]
		public PointerRef PresetId
		{
			get { return _PresetId; }
			set { _PresetId = value; }
		}

		[Hash(416524717)]
		[EbxFieldMeta(49, 72, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef IconTexture
		{
			get { return _IconTexture; }
			set { _IconTexture = value; }
		}

		protected Vec3 _Color = new Vec3();
		/// <summary>
		/// Created at construction. The setter stores the given object reference rather than a
		/// copy, so changes made through the getter change this asset's info.
		/// </summary>
		protected CraniumPresetLocalizationInfo _LocalizationInfo = new CraniumPresetLocalizationInfo();
		protected PointerRef _PresetId;
		protected PointerRef _IconTexture;
	}


	/// <summary>
	/// A base-less record naming a lock, listing slot type strings and carrying an active flag; it
	/// overrides value equality like the other base-less records here.
	/// </summary>
	[EbxClassMeta(32, 8, 16, "SportsZALLENIXCraniumShared")]
	[Guid("6440dab5-0a60-e130-295b-15e61a0d38ce")]
	[TypeInfoGuid("e1300a60-5b29-e615-1a0d-38cedaf8158f")]
	[Hash(283274755)]
	public class CraniumRandomizationFacialLock
	{
		[Hash(1512771737)]
		[EbxFieldMeta(115, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString LockName
		{
			get { return _LockName; }
			set { _LockName = value; }
		}

		[Hash(-1123322950)]
		[EbxFieldMeta(68, 8, null, true, 115)]
		[FieldIndex(1)]
		public System.Collections.Generic.List<CString> SlotTypes
		{
			get { return _SlotTypes; }
			set { _SlotTypes = value; }
		}

		[Hash(1161954830)]
		[EbxFieldMeta(16547, 16, null, false, 0)]
		[FieldIndex(2)]
		public bool IsActive
		{
			get { return _IsActive; }
			set { _IsActive = value; }
		}


		/// <summary>
		/// SlotTypes is compared by list reference, so equality needs the same list instance as
		/// well as matching LockName and IsActive.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CraniumRandomizationFacialLock))
			{
				return false;
			}
			var typedObj = (CraniumRandomizationFacialLock)obj;
			return (LockName == typedObj.LockName && SlotTypes == typedObj.SlotTypes && IsActive == typedObj.IsActive);
		}

		/// <summary>
		/// Folds LockName, then SlotTypes, then IsActive: each step multiplies by Prime and XORs in
		/// the next field's hash. SlotTypes must be non-null.
		/// </summary>
		public override int GetHashCode()
		{
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ LockName.GetHashCode()) * FNV1Hash.Prime ^ SlotTypes.GetHashCode()) * FNV1Hash.Prime ^ IsActive.GetHashCode();
		}

		/// <summary>
		/// SlotTypes starts as an empty list and IsActive starts false.
		/// </summary>
		protected CString _LockName;
		protected System.Collections.Generic.List<CString> _SlotTypes = new System.Collections.Generic.List<CString>();
		protected bool _IsActive;
	}

	#endregion
	#endregion
}

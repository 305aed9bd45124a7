/*
 * Defines two data classes for game asset records, a UI settings object and a vehicle
 * customization asset. Each one extends a base class and exposes plain get/set properties over
 * protected backing fields. The attributes on each class and property carry identifiers and
 * metadata: GUIDs, a FieldIndex and EbxFieldMeta values, including a referenced type for pointer
 * and list fields. No property runs logic, validation or cross-field checks, so any value assigned
 * is stored exactly as given.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Extends SystemSettings with 46 properties whose FieldIndex values run 1 through 46, each
	/// used once. Declaration order groups them by type (strings, pointers, lists and numbers
	/// first, bools last) rather than by index, so the index sequence can't be read from
	/// declaration order.
	/// </summary>
	[EbxClassMeta(53, 4, 124, "CasablancaShared")]
	[Guid("2e03dc5d-91e1-6d8c-aa05-1632a3f58f07")]
	[ArrayGuid("40b926ca-c474-26b7-6540-2a61b38d0aff")]
	public class VeniceUISettings : SystemSettings
	{
		/// <summary>
		/// Like every property in both classes, this accessor only reads or writes its protected
		/// backing field. A subclass that assigns _MetaDataAssetPath directly gets the same result
		/// as calling the setter.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(8310, 12, null, false, 0)]
		public CString MetaDataAssetPath
		{
			get => _MetaDataAssetPath;
			set => _MetaDataAssetPath = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(8310, 16, null, false, 0)]
		public CString IMSettingsAssetPath
		{
			get => _IMSettingsAssetPath;
			set => _IMSettingsAssetPath = value;
		}

		/// <summary>
		/// The index jumps from 2 to 7 here because indexes 3 through 6 belong to the first four
		/// bool properties, declared further down.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(8310, 20, null, false, 0)]
		public CString LoadingTransitionTexturePath
		{
			get => _LoadingTransitionTexturePath;
			set => _LoadingTransitionTexturePath = value;
		}

		[FieldIndex(8)]
		[EbxFieldMeta(8310, 24, null, false, 0)]
		public CString SavingTransitionTexturePath
		{
			get => _SavingTransitionTexturePath;
			set => _SavingTransitionTexturePath = value;
		}

		[FieldIndex(9)]
		[EbxFieldMeta(8310, 28, null, false, 0)]
		public CString PlatformOverride
		{
			get => _PlatformOverride;
			set => _PlatformOverride = value;
		}

		/// <summary>
		/// Indexes 17 through 22 are the five popup paths plus the password path. Indexes 10
		/// through 16 in between are bools declared later.
		/// </summary>
		[FieldIndex(17)]
		[EbxFieldMeta(8310, 32, null, false, 0)]
		public CString PopupNoButtonAssetPath
		{
			get => _PopupNoButtonAssetPath;
			set => _PopupNoButtonAssetPath = value;
		}

		[FieldIndex(18)]
		[EbxFieldMeta(8310, 36, null, false, 0)]
		public CString Popup1ButtonAssetPath
		{
			get => _Popup1ButtonAssetPath;
			set => _Popup1ButtonAssetPath = value;
		}

		[FieldIndex(19)]
		[EbxFieldMeta(8310, 40, null, false, 0)]
		public CString Popup2ButtonAssetPath
		{
			get => _Popup2ButtonAssetPath;
			set => _Popup2ButtonAssetPath = value;
		}

		[FieldIndex(20)]
		[EbxFieldMeta(8310, 44, null, false, 0)]
		public CString Popup3ButtonAssetPath
		{
			get => _Popup3ButtonAssetPath;
			set => _Popup3ButtonAssetPath = value;
		}

		[FieldIndex(21)]
		[EbxFieldMeta(8310, 48, null, false, 0)]
		public CString PopupProgressBarAssetPath
		{
			get => _PopupProgressBarAssetPath;
			set => _PopupProgressBarAssetPath = value;
		}

		[FieldIndex(22)]
		[EbxFieldMeta(8310, 52, null, false, 0)]
		public CString PopupPasswordAssetPath
		{
			get => _PopupPasswordAssetPath;
			set => _PopupPasswordAssetPath = value;
		}

		/// <summary>
		/// Stored as given with no range check, so negative values or NaN pass through unchanged.
		/// </summary>
		[FieldIndex(36)]
		[EbxFieldMeta(24886, 56, null, false, 0)]
		public float RosterSoldierLoadingHeadstart
		{
			get => _RosterSoldierLoadingHeadstart;
			set => _RosterSoldierLoadingHeadstart = value;
		}

		/// <summary>
		/// Holds a PointerRef rather than the asset object itself. The typeof argument in the
		/// metadata names BFUIStaticBundlesAsset as the expected target, but the setter does not
		/// enforce it.
		/// </summary>
		[FieldIndex(37)]
		[EbxFieldMeta(50, 60, typeof(BFUIStaticBundlesAsset), false, 0)]
		public PointerRef StaticBundle
		{
			get => _StaticBundle;
			set => _StaticBundle = value;
		}

		/// <summary>
		/// The setter swaps in a whole new list instance. Code still holding the previous list
		/// would then be editing one no longer attached to this object, so modify the list returned
		/// by the getter to change contents in place.
		/// </summary>
		[FieldIndex(38)]
		[EbxFieldMeta(72, 64, typeof(BFUISingleplayerEpisode), true, 53)]
		public List<PointerRef> SingleplayerEpisodes
		{
			get => _SingleplayerEpisodes;
			set => _SingleplayerEpisodes = value;
		}

		/// <summary>
		/// Unlike the neighbouring list properties, elements are KeybindingString values
		/// themselves, not PointerRefs to them, and the metadata names KeybindingString as the
		/// element type.
		/// </summary>
		[FieldIndex(39)]
		[EbxFieldMeta(72, 68, typeof(KeybindingString), true, 41)]
		public List<KeybindingString> KeybindingStrings
		{
			get => _KeybindingStrings;
			set => _KeybindingStrings = value;
		}

		[FieldIndex(40)]
		[EbxFieldMeta(72, 72, typeof(SpecializationTreeAsset), true, 53)]
		public List<PointerRef> Specializations
		{
			get => _Specializations;
			set => _Specializations = value;
		}

		[FieldIndex(41)]
		[EbxFieldMeta(8310, 76, null, false, 0)]
		public CString PostProcessSettingsPath
		{
			get => _PostProcessSettingsPath;
			set => _PostProcessSettingsPath = value;
		}

		/// <summary>
		/// Width and height are independent uints. Zero is accepted, and nothing keeps the pair
		/// consistent with each other or with DarkenEnable.
		/// </summary>
		[FieldIndex(43)]
		[EbxFieldMeta(24838, 80, null, false, 0)]
		public uint DarkenTextureWidth
		{
			get => _DarkenTextureWidth;
			set => _DarkenTextureWidth = value;
		}

		[FieldIndex(44)]
		[EbxFieldMeta(24838, 84, null, false, 0)]
		public uint DarkenTextureHeight
		{
			get => _DarkenTextureHeight;
			set => _DarkenTextureHeight = value;
		}

		/// <summary>
		/// ServerSettings and NewThingSettings are PointerRefs typed by their metadata to
		/// BFUIServerSettings and UINewThingSettings respectively.
		/// </summary>
		[FieldIndex(45)]
		[EbxFieldMeta(50, 88, typeof(BFUIServerSettings), false, 0)]
		public PointerRef ServerSettings
		{
			get => _ServerSettings;
			set => _ServerSettings = value;
		}

		[FieldIndex(46)]
		[EbxFieldMeta(50, 92, typeof(UINewThingSettings), false, 0)]
		public PointerRef NewThingSettings
		{
			get => _NewThingSettings;
			set => _NewThingSettings = value;
		}

		/// <summary>
		/// First of the 25 bool properties. Their indexes (3–6, 10–16, 23–35 and 42) interleave
		/// with those of the properties declared above.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(24742, 96, null, false, 0)]
		public bool ShowBuildInfo
		{
			get => _ShowBuildInfo;
			set => _ShowBuildInfo = value;
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 97, null, false, 0)]
		public bool RandomizeBuildInfoLocation
		{
			get => _RandomizeBuildInfoLocation;
			set => _RandomizeBuildInfoLocation = value;
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24742, 98, null, false, 0)]
		public bool HideBuildInfoOnLevel
		{
			get => _HideBuildInfoOnLevel;
			set => _HideBuildInfoOnLevel = value;
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24742, 99, null, false, 0)]
		public bool GetStatsInOnlineFlow
		{
			get => _GetStatsInOnlineFlow;
			set => _GetStatsInOnlineFlow = value;
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24742, 100, null, false, 0)]
		public bool IsDemoMode
		{
			get => _IsDemoMode;
			set => _IsDemoMode = value;
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24742, 101, null, false, 0)]
		public bool ShowConnectionHUDIcons
		{
			get => _ShowConnectionHUDIcons;
			set => _ShowConnectionHUDIcons = value;
		}

		[FieldIndex(12)]
		[EbxFieldMeta(24742, 102, null, false, 0)]
		public bool LoadingMoviesEnabled
		{
			get => _LoadingMoviesEnabled;
			set => _LoadingMoviesEnabled = value;
		}

		[FieldIndex(13)]
		[EbxFieldMeta(24742, 103, null, false, 0)]
		public bool UseRimeFrontend
		{
			get => _UseRimeFrontend;
			set => _UseRimeFrontend = value;
		}

		[FieldIndex(14)]
		[EbxFieldMeta(24742, 104, null, false, 0)]
		public bool EnableFrontendDevMenu
		{
			get => _EnableFrontendDevMenu;
			set => _EnableFrontendDevMenu = value;
		}

		[FieldIndex(15)]
		[EbxFieldMeta(24742, 105, null, false, 0)]
		public bool EnableFrontendStartupMovies
		{
			get => _EnableFrontendStartupMovies;
			set => _EnableFrontendStartupMovies = value;
		}

		[FieldIndex(16)]
		[EbxFieldMeta(24742, 106, null, false, 0)]
		public bool UseSparta
		{
			get => _UseSparta;
			set => _UseSparta = value;
		}

		/// <summary>
		/// Indexes continue at 23 after PopupPasswordAssetPath's 22, so this run of thirteen bools
		/// fills 23 through 35.
		/// </summary>
		[FieldIndex(23)]
		[EbxFieldMeta(24742, 107, null, false, 0)]
		public bool UseDeploy3D
		{
			get => _UseDeploy3D;
			set => _UseDeploy3D = value;
		}

		[FieldIndex(24)]
		[EbxFieldMeta(24742, 108, null, false, 0)]
		public bool IsCustomizeEnabled
		{
			get => _IsCustomizeEnabled;
			set => _IsCustomizeEnabled = value;
		}

		[FieldIndex(25)]
		[EbxFieldMeta(24742, 109, null, false, 0)]
		public bool AutoDeployEnabled
		{
			get => _AutoDeployEnabled;
			set => _AutoDeployEnabled = value;
		}

		[FieldIndex(26)]
		[EbxFieldMeta(24742, 110, null, false, 0)]
		public bool QuitToFrontend
		{
			get => _QuitToFrontend;
			set => _QuitToFrontend = value;
		}

		[FieldIndex(27)]
		[EbxFieldMeta(24742, 111, null, false, 0)]
		public bool UseNewScoreboard
		{
			get => _UseNewScoreboard;
			set => _UseNewScoreboard = value;
		}

		[FieldIndex(28)]
		[EbxFieldMeta(24742, 112, null, false, 0)]
		public bool UseSquadboard
		{
			get => _UseSquadboard;
			set => _UseSquadboard = value;
		}

		[FieldIndex(29)]
		[EbxFieldMeta(24742, 113, null, false, 0)]
		public bool UsePrototypeHUD
		{
			get => _UsePrototypeHUD;
			set => _UsePrototypeHUD = value;
		}

		[FieldIndex(30)]
		[EbxFieldMeta(24742, 114, null, false, 0)]
		public bool IsCashTestEnabled
		{
			get => _IsCashTestEnabled;
			set => _IsCashTestEnabled = value;
		}

		[FieldIndex(31)]
		[EbxFieldMeta(24742, 115, null, false, 0)]
		public bool UseSquadSelectionFlow
		{
			get => _UseSquadSelectionFlow;
			set => _UseSquadSelectionFlow = value;
		}

		[FieldIndex(32)]
		[EbxFieldMeta(24742, 116, null, false, 0)]
		public bool UseNewCustomizationScreen
		{
			get => _UseNewCustomizationScreen;
			set => _UseNewCustomizationScreen = value;
		}

		[FieldIndex(33)]
		[EbxFieldMeta(24742, 117, null, false, 0)]
		public bool UseSchematicHitIndicator
		{
			get => _UseSchematicHitIndicator;
			set => _UseSchematicHitIndicator = value;
		}

		[FieldIndex(34)]
		[EbxFieldMeta(24742, 118, null, false, 0)]
		public bool UseOptionsPrototype
		{
			get => _UseOptionsPrototype;
			set => _UseOptionsPrototype = value;
		}

		[FieldIndex(35)]
		[EbxFieldMeta(24742, 119, null, false, 0)]
		public bool UseVehicleInfoHUD
		{
			get => _UseVehicleInfoHUD;
			set => _UseVehicleInfoHUD = value;
		}

		/// <summary>
		/// Declared last, but its index 42 places it between PostProcessSettingsPath (41) and
		/// DarkenTextureWidth (43) in index order.
		/// </summary>
		[FieldIndex(42)]
		[EbxFieldMeta(24742, 120, null, false, 0)]
		public bool DarkenEnable
		{
			get => _DarkenEnable;
			set => _DarkenEnable = value;
		}

		/// <summary>
		/// Backing fields are protected, so subclasses can bypass the setters. CString fields start
		/// at default, while numbers and bools start at zero or false.
		/// </summary>
		protected CString _MetaDataAssetPath = default;

		protected CString _IMSettingsAssetPath = default;

		protected CString _LoadingTransitionTexturePath = default;

		protected CString _SavingTransitionTexturePath = default;

		protected CString _PlatformOverride = default;

		protected CString _PopupNoButtonAssetPath = default;

		protected CString _Popup1ButtonAssetPath = default;

		protected CString _Popup2ButtonAssetPath = default;

		protected CString _Popup3ButtonAssetPath = default;

		protected CString _PopupProgressBarAssetPath = default;

		protected CString _PopupPasswordAssetPath = default;

		protected float _RosterSoldierLoadingHeadstart;

		/// <summary>
		/// Not given an initializer, so it holds PointerRef's default value until assigned.
		/// </summary>
		protected PointerRef _StaticBundle;

		/// <summary>
		/// Each list field starts as an empty list. On a new instance the getter therefore returns
		/// an empty list rather than null, unless a setter later assigns null.
		/// </summary>
		protected List<PointerRef> _SingleplayerEpisodes = new List<PointerRef>();

		protected List<KeybindingString> _KeybindingStrings = new List<KeybindingString>();

		protected List<PointerRef> _Specializations = new List<PointerRef>();

		protected CString _PostProcessSettingsPath = default;

		protected uint _DarkenTextureWidth;

		protected uint _DarkenTextureHeight;

		protected PointerRef _ServerSettings;

		protected PointerRef _NewThingSettings;

		protected bool _ShowBuildInfo;

		protected bool _RandomizeBuildInfoLocation;

		protected bool _HideBuildInfoOnLevel;

		protected bool _GetStatsInOnlineFlow;

		protected bool _IsDemoMode;

		protected bool _ShowConnectionHUDIcons;

		protected bool _LoadingMoviesEnabled;

		protected bool _UseRimeFrontend;

		protected bool _EnableFrontendDevMenu;

		protected bool _EnableFrontendStartupMovies;

		protected bool _UseSparta;

		protected bool _UseDeploy3D;

		protected bool _IsCustomizeEnabled;

		protected bool _AutoDeployEnabled;

		protected bool _QuitToFrontend;

		protected bool _UseNewScoreboard;

		protected bool _UseSquadboard;

		protected bool _UsePrototypeHUD;

		protected bool _IsCashTestEnabled;

		protected bool _UseSquadSelectionFlow;

		protected bool _UseNewCustomizationScreen;

		protected bool _UseSchematicHitIndicator;

		protected bool _UseOptionsPrototype;

		protected bool _UseVehicleInfoHUD;

		protected bool _DarkenEnable;
	}

	/// <summary>
	/// Extends VehicleCustomizationAsset with 16 properties whose FieldIndex values run 3 through
	/// 18, each used once. As in VeniceUISettings, declaration order does not follow index order.
	/// </summary>
	[EbxClassMeta(53, 4, 84, "CasablancaShared")]
	[ArrayGuid("36261378-67e8-4e1e-02fd-7f917ac9bf86")]
	[Guid("9f9cef76-2266-3c50-9e29-fecbd42d11a4")]
	public class VeniceVehicleCustomizationAsset : VehicleCustomizationAsset
	{
		/// <summary>
		/// An enum property. An out-of-range integer cast to VehicleCategory is stored without
		/// complaint.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(24714, 20, null, false, 0)]
		public VehicleCategory Category
		{
			get => _Category;
			set => _Category = value;
		}

		/// <summary>
		/// PointerRef whose metadata names VehicleClassAsset as the expected target. VehicleClassId
		/// below is a separate string, and nothing here keeps the two in agreement.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(50, 24, typeof(VehicleClassAsset), false, 0)]
		public PointerRef Class
		{
			get => _Class;
			set => _Class = value;
		}
		[FieldIndex(5)]
		[EbxFieldMeta(8310, 28, null, false, 0)]
		public CString VehicleClassId
		{
			get => _VehicleClassId;
			set => _VehicleClassId = value;
		}
		
		[FieldIndex(6)]
		[EbxFieldMeta(8310, 32, null, false, 0)]
		public CString VehicleBlueprintBundleName
		{
			get => _VehicleBlueprintBundleName;
			set => _VehicleBlueprintBundleName = value;
		}

		[FieldIndex(7)]
		[EbxFieldMeta(50, 36, typeof(SpecializationTreeAsset), false, 0)]
		public PointerRef SpecializationTree
		{
			get => _SpecializationTree;
			set => _SpecializationTree = value;
		}
		
		/// <summary>
		/// Element type in the metadata is UnlockAssetBase. The list holds PointerRefs and so
		/// accepts any reference regardless of what it points to.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(72, 40, typeof(UnlockAssetBase), true, 53)]
		public List<PointerRef> SpecializationTreeUnlocks
		{
			get => _SpecializationTreeUnlocks;
			set => _SpecializationTreeUnlocks = value;
		}
		
		/// <summary>
		/// VisualParts and WeaponParts share the element type BFCustomizationUnlockParts but are
		/// separate lists with separate backing fields.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(72, 44, typeof(BFCustomizationUnlockParts), true, 53)]
		public List<PointerRef> VisualParts
		{
			get => _VisualParts;
			set => _VisualParts = value;
		}

		[FieldIndex(10)]
		[EbxFieldMeta(72, 48, typeof(BFCustomizationUnlockParts), true, 53)]
		public List<PointerRef> WeaponParts
		{
			get => _WeaponParts;
			set => _WeaponParts = value;
		}

		/// <summary>
		/// Signed int with no bounds check, so negative values or values past the end of
		/// VehicleDefinitions are stored as given.
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta(24822, 52, null, false, 0)]
		public int DefaultVehicleIndex
		{
			get => _DefaultVehicleIndex;
			set => _DefaultVehicleIndex = value;
		}
		
		/// <summary>
		/// Holds VehicleDefinitionItem values directly rather than PointerRefs. It starts empty,
		/// like the other list fields.
		/// </summary>
		[FieldIndex(12)]
		[EbxFieldMeta(72, 56, typeof(VehicleDefinitionItem), true, 41)]
		public List<VehicleDefinitionItem> VehicleDefinitions
		{
			get => _VehicleDefinitions;
			set => _VehicleDefinitions = value;
		}
		
		[FieldIndex(13)]
		[EbxFieldMeta(8310, 60, null, false, 0)]
		public CString NameSid
		{
			get => _NameSid;
			set => _NameSid = value;
		}
		
		[FieldIndex(14)]
		[EbxFieldMeta(8310, 64, null, false, 0)]
		public CString ResourceName
		{
			get => _ResourceName;
			set => _ResourceName = value;
		}
		
		[FieldIndex(15)]
		[EbxFieldMeta(24822, 68, null, false, 0)]
		public int SpacerIndex
		{
			get => _SpacerIndex;
			set => _SpacerIndex = value;
		}
		
		/// <summary>
		/// KitOverride (16) and UseKitOverride (17) are independent. Setting one does not change
		/// the other.
		/// </summary>
		[FieldIndex(16)]
		[EbxFieldMeta(8310, 72, null, false, 0)]
		public CString KitOverride
		{
			get => _KitOverride;
			set => _KitOverride = value;
		}
		
		/// <summary>
		/// Declared before UseKitOverride even though its index 18 comes after UseKitOverride's 17.
		/// </summary>
		[FieldIndex(18)]
		[EbxFieldMeta(8310, 76, null, false, 0)]
		public CString License
		{
			get => _License;
			set => _License = value;
		}
		
		[FieldIndex(17)]
		[EbxFieldMeta(24742, 80, null, false, 0)]
		public bool UseKitOverride
		{
			get => _UseKitOverride;
			set => _UseKitOverride = value;
		}

		/// <summary>
		/// Backing fields are declared with strings and lists first, then the enum, pointers, ints
		/// and the bool. This order matches neither the property order nor the FieldIndex order.
		/// </summary>
		protected CString _VehicleClassId = default;

		protected CString _VehicleBlueprintBundleName = default;

		/// <summary>
		/// These list fields start empty, so their getters do not return null on a new instance
		/// unless null is assigned.
		/// </summary>
		protected List<PointerRef> _SpecializationTreeUnlocks = new List<PointerRef>();

		protected List<PointerRef> _VisualParts = new List<PointerRef>();

		protected List<PointerRef> _WeaponParts = new List<PointerRef>();

		protected List<VehicleDefinitionItem> _VehicleDefinitions = new List<VehicleDefinitionItem>();

		protected CString _NameSid = default;

		protected CString _ResourceName = default;

		protected CString _KitOverride = default;

		protected CString _License = default;

		/// <summary>
		/// Without an initializer this holds the enum's zero value, whether or not VehicleCategory
		/// names a member for zero.
		/// </summary>
		protected VehicleCategory _Category;

		protected PointerRef _Class;

		protected PointerRef _SpecializationTree;

		protected int _DefaultVehicleIndex;

		protected int _SpacerIndex;

		protected bool _UseKitOverride;

	}


}

/*
 * Declares data classes for EBX objects, each holding protected backing fields behind plain
 * get/set properties that only store and return values. The attributes carry the metadata: a pair
 * of GUIDs and class meta per class, and per property a field meta attribute and a FieldIndex.
 * Properties are listed in order of the field meta's second value, not FieldIndex. Across the
 * file, each bool steps that value by 1 and each other field by 4. The class meta's third value is
 * a multiple of its second that is at or past the end of the last field.
 * BFSpectatorTakeScreenshotEntityData extends TakeScreenshotEntityData and continues its
 * numbering.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk
{
	namespace Ebx
	{
		#region -- Assets --
		#endregion -- Assets --

		#region -- Non-Public Assets --
		#endregion -- Non-Public Assets --

		#region -- Data Objects --

    
        /// <summary>
        /// The class meta's third value, 60, is the last field's second value, 56, plus 4. Fields
        /// here start at 12, which matches TeamAsset's third value of 12, another
        /// DataContainerPolicyAsset subclass.
        /// </summary>
        [GuidAttribute("cf451b57-aaf7-a5a4-3305-832218516647")]
        [ArrayGuidAttribute("045344ce-0927-0315-a174-691c3bc0fa85")]
        [EbxClassMetaAttribute(53,4,60,"CasablancaShared")]
        public class BFSpectatorSubViewInventoryStringAsset : DataContainerPolicyAsset
        {
            /// <summary>
            /// The hashes are declared before the strings, but declaration order does not show up
            /// in the metadata: the CString properties carry FieldIndex 1 to 6 and the uint hashes
            /// 7 to 12.
            /// </summary>
            protected uint _VehiclePrimarySlotHash;
            protected uint _VehicleSecondarySlotHash;
            protected uint _VehicleTertiarySlotHash;
            protected uint _VehicleEquipment1SlotHash;
            protected uint _VehicleEquipment2SlotHash;
            protected uint _VehicleEquipment3SlotHash;
            /// <summary>
            /// Each string starts as a new CString rather than null, so reading any slot property
            /// on a fresh instance returns an object.
            /// </summary>
            protected CString _VehiclePrimarySlot = new CString();
            protected CString _VehicleSecondarySlot = new CString();
            protected CString _VehicleTertiarySlot = new CString();
            protected CString _VehicleEquipment1Slot = new CString();
            protected CString _VehicleEquipment2Slot = new CString();
            protected CString _VehicleEquipment3Slot = new CString();

            /// <summary>
            /// Second values rise by 4 per property through the whole class, from 12 here to 56 on
            /// VehicleEquipment3SlotHash.
            /// </summary>
            [EbxFieldMetaAttribute(8310, 12)]
            [FieldIndex(1)]
            public CString VehiclePrimarySlot { get { return _VehiclePrimarySlot; } set { _VehiclePrimarySlot = value; } }

            [EbxFieldMetaAttribute(8310, 16)]
            [FieldIndex(2)]
            public CString VehicleSecondarySlot { get { return _VehicleSecondarySlot; } set { _VehicleSecondarySlot = value; } }

            [EbxFieldMetaAttribute(8310, 20)]
            [FieldIndex(3)]
            public CString VehicleTertiarySlot { get { return _VehicleTertiarySlot; } set { _VehicleTertiarySlot = value; } }

            [EbxFieldMetaAttribute(8310, 24)]
            [FieldIndex(4)]
            public CString VehicleEquipment1Slot { get { return _VehicleEquipment1Slot; } set { _VehicleEquipment1Slot = value; } }

            [EbxFieldMetaAttribute(8310, 28)]
            [FieldIndex(5)]
            public CString VehicleEquipment2Slot { get { return _VehicleEquipment2Slot; } set { _VehicleEquipment2Slot = value; } }

            [EbxFieldMetaAttribute(8310, 32)]
            [FieldIndex(6)]
            public CString VehicleEquipment3Slot { get { return _VehicleEquipment3Slot; } set { _VehicleEquipment3Slot = value; } }

            /// <summary>
            /// Each hash is six places after the slot string of the same name in both numberings.
            /// FieldIndex 7 pairs with 1, and second value 36 pairs with 12.
            /// </summary>
            [EbxFieldMetaAttribute(24838, 36)]
            [FieldIndex(7)]
            public uint VehiclePrimarySlotHash { get { return _VehiclePrimarySlotHash; } set { _VehiclePrimarySlotHash = value; } }

            [EbxFieldMetaAttribute(24838, 40)]
            [FieldIndex(8)]
            public uint VehicleSecondarySlotHash { get { return _VehicleSecondarySlotHash; } set { _VehicleSecondarySlotHash = value; } }

            [EbxFieldMetaAttribute(24838, 44)]
            [FieldIndex(9)]
            public uint VehicleTertiarySlotHash { get { return _VehicleTertiarySlotHash; } set { _VehicleTertiarySlotHash = value; } }

            [EbxFieldMetaAttribute(24838, 48)]
            [FieldIndex(10)]
            public uint VehicleEquipment1SlotHash { get { return _VehicleEquipment1SlotHash; } set { _VehicleEquipment1SlotHash = value; } }

            [EbxFieldMetaAttribute(24838, 52)]
            [FieldIndex(11)]
            public uint VehicleEquipment2SlotHash { get { return _VehicleEquipment2SlotHash; } set { _VehicleEquipment2SlotHash = value; } }

            [EbxFieldMetaAttribute(24838, 56)]
            [FieldIndex(12)]
            public uint VehicleEquipment3SlotHash { get { return _VehicleEquipment3SlotHash; } set { _VehicleEquipment3SlotHash = value; } }

        }

    
        /// <summary>
        /// The third value 24 is the last bool's 23 plus 1. BFSpectatorTakeScreenshotEntityData
        /// hard-codes second values that begin at 24 and FieldIndex values that begin at 7, so it
        /// depends on this class's layout staying as it is.
        /// </summary>
        [GuidAttribute("0c8dae32-ac58-47f9-11d0-80e0c257f842")]
        [ArrayGuidAttribute("600b330b-c835-f238-8575-8abab5cb85f2")]
        [EbxClassMetaAttribute(53,4,24,"GameShared")]
        public class TakeScreenshotEntityData : EntityData
        {
            /// <summary>
            /// WaitFrames is unsigned, so it cannot hold a negative count. On a new instance it is
            /// 0, as are all four bools false.
            /// </summary>
            protected uint _WaitFrames;
            protected bool _WaitForStreaming;
            protected bool _OverwriteFile;
            protected bool _AlphaEnable;
            protected bool _EnableDebugRendering;
            protected CString _ScreenshotName = new CString();

            [EbxFieldMetaAttribute(8310, 12)]
            [FieldIndex(1)]
            public CString ScreenshotName { get { return _ScreenshotName; } set { _ScreenshotName = value; } }

            /// <summary>
            /// FieldIndex is out of step with the listing here. WaitFrames has index 3 but second
            /// value 16, so it is listed before WaitForStreaming, which has index 2 and value 20.
            /// </summary>
            [EbxFieldMetaAttribute(24838, 16)]
            [FieldIndex(3)]
            public uint WaitFrames { get { return _WaitFrames; } set { _WaitFrames = value; } }

            /// <summary>
            /// The four bools take consecutive second values 20 to 23, one apart, while the CString
            /// and uint before them are four apart.
            /// </summary>
            [EbxFieldMetaAttribute(24742, 20)]
            [FieldIndex(2)]
            public bool WaitForStreaming { get { return _WaitForStreaming; } set { _WaitForStreaming = value; } }

            [EbxFieldMetaAttribute(24742, 21)]
            [FieldIndex(4)]
            public bool OverwriteFile { get { return _OverwriteFile; } set { _OverwriteFile = value; } }

            [EbxFieldMetaAttribute(24742, 22)]
            [FieldIndex(5)]
            public bool AlphaEnable { get { return _AlphaEnable; } set { _AlphaEnable = value; } }

            [EbxFieldMetaAttribute(24742, 23)]
            [FieldIndex(6)]
            public bool EnableDebugRendering { get { return _EnableDebugRendering; } set { _EnableDebugRendering = value; } }

        }

    
        /// <summary>
        /// The first field continues at second value 24, where the parent's class meta ends, and
        /// FieldIndex continues at 7 after the parent's 1 to 6. The class's own third value, 40, is
        /// the last bool's 39 plus 1.
        /// </summary>
        [GuidAttribute("03a8e15b-1f4d-22ac-dcd5-4c3a59312215")]
        [ArrayGuidAttribute("009faae1-95f3-d494-5bba-222af7397311")]
        [EbxClassMetaAttribute(53,4,40,"CasablancaShared")]
        public class BFSpectatorTakeScreenshotEntityData : TakeScreenshotEntityData
        {
            /// <summary>
            /// The ints are listed first but take FieldIndex 11 to 13. The bools, listed after
            /// them, take 7 to 10.
            /// </summary>
            protected int _ResolutionMultiplier;
            protected int _AntiAliasMultiplier;
            protected int _ImageFormat;
            protected bool _UseNativeFileSystem;
            protected bool _UseSurroundCapture;
            protected bool _AddLayerNameToScreenshotFilename;
            protected bool _CaptureResolutionScale;

            [EbxFieldMetaAttribute(24822, 24)]
            [FieldIndex(11)]
            public int ResolutionMultiplier { get { return _ResolutionMultiplier; } set { _ResolutionMultiplier = value; } }

            [EbxFieldMetaAttribute(24822, 28)]
            [FieldIndex(12)]
            public int AntiAliasMultiplier { get { return _AntiAliasMultiplier; } set { _AntiAliasMultiplier = value; } }

            /// <summary>
            /// ImageFormat is a plain int, so nothing in this class limits it to particular values.
            /// Any int is stored and returned unchanged.
            /// </summary>
            [EbxFieldMetaAttribute(24822, 32)]
            [FieldIndex(13)]
            public int ImageFormat { get { return _ImageFormat; } set { _ImageFormat = value; } }

            [EbxFieldMetaAttribute(24742, 36)]
            [FieldIndex(7)]
            public bool UseNativeFileSystem { get { return _UseNativeFileSystem; } set { _UseNativeFileSystem = value; } }

            [EbxFieldMetaAttribute(24742, 37)]
            [FieldIndex(8)]
            public bool UseSurroundCapture { get { return _UseSurroundCapture; } set { _UseSurroundCapture = value; } }

            [EbxFieldMetaAttribute(24742, 38)]
            [FieldIndex(9)]
            public bool AddLayerNameToScreenshotFilename { get { return _AddLayerNameToScreenshotFilename; } set { _AddLayerNameToScreenshotFilename = value; } }

            [EbxFieldMetaAttribute(24742, 39)]
            [FieldIndex(10)]
            public bool CaptureResolutionScale { get { return _CaptureResolutionScale; } set { _CaptureResolutionScale = value; } }

        }

    
        /// <summary>
        /// One int field at second value 12, so the class meta's third value is 12 plus 4, giving
        /// 16.
        /// </summary>
        [GuidAttribute("d85505af-2989-109a-3060-7ba0f94b3aa9")]
        [ArrayGuidAttribute("5da3c698-0481-1164-ecaa-d4e59d3a00fb")]
        [EbxClassMetaAttribute(53,4,16,"CasablancaShared")]
        public class BFSpectatorWeatherStateEntityData : EntityData
        {
            /// <summary>
            /// A signed int that starts at 0 on a new instance. No bound is checked here, so
            /// negative indexes are stored as given.
            /// </summary>
            protected int _WeatherStateIndex;

            [EbxFieldMetaAttribute(24822, 12)]
            [FieldIndex(1)]
            public int WeatherStateIndex { get { return _WeatherStateIndex; } set { _WeatherStateIndex = value; } }

        }

    
        /// <summary>
        /// The last bool sits at 49, so the fields end at 50. The third value, 52, is the next
        /// multiple of the class meta's second value, 4.
        /// </summary>
        [GuidAttribute("0cba1108-f8c0-124b-45e6-a40fc38189db")]
        [ArrayGuidAttribute("c1cb0b22-4d82-12cd-4f7d-ab4e36ed3ecd")]
        [EbxClassMetaAttribute(53,4,52,"CasablancaShared")]
        public class BFSPIconSettingsEntityData : EntityData
        {
            protected float _InworldDropDistance;
            protected float _MinimapDropDistance;
            protected float _MinimapIconScale;
            protected float _MinimapIconAlpha;
            protected int _MinimapStickMargin;
            protected float _InworldIconScale;
            protected float _InworldIconAlpha;
            /// <summary>
            /// The two bools take FieldIndex 1 and 2 but are listed last, at second values 48 and
            /// 49. The nine float, int and string fields before them occupy 12 to 44.
            /// </summary>
            protected bool _ShowDropInworld;
            protected bool _ShowDropMinimap;
            protected CString _DropWeaponIcon = new CString();
            protected CString _DropAmmoIcon = new CString();

            [EbxFieldMetaAttribute(24886, 12)]
            [FieldIndex(3)]
            public float InworldDropDistance { get { return _InworldDropDistance; } set { _InworldDropDistance = value; } }

            [EbxFieldMetaAttribute(24886, 16)]
            [FieldIndex(4)]
            public float MinimapDropDistance { get { return _MinimapDropDistance; } set { _MinimapDropDistance = value; } }

            [EbxFieldMetaAttribute(24886, 20)]
            [FieldIndex(5)]
            public float MinimapIconScale { get { return _MinimapIconScale; } set { _MinimapIconScale = value; } }

            [EbxFieldMetaAttribute(24886, 24)]
            [FieldIndex(6)]
            public float MinimapIconAlpha { get { return _MinimapIconAlpha; } set { _MinimapIconAlpha = value; } }

            /// <summary>
            /// The only int among the floats. It uses a different first attribute value, 24822
            /// instead of 24886, but the same step of 4 in the second.
            /// </summary>
            [EbxFieldMetaAttribute(24822, 28)]
            [FieldIndex(7)]
            public int MinimapStickMargin { get { return _MinimapStickMargin; } set { _MinimapStickMargin = value; } }

            [EbxFieldMetaAttribute(24886, 32)]
            [FieldIndex(8)]
            public float InworldIconScale { get { return _InworldIconScale; } set { _InworldIconScale = value; } }

            [EbxFieldMetaAttribute(24886, 36)]
            [FieldIndex(9)]
            public float InworldIconAlpha { get { return _InworldIconAlpha; } set { _InworldIconAlpha = value; } }

            /// <summary>
            /// Both icon strings start as new CString objects, so these getters return an object on
            /// a fresh instance.
            /// </summary>
            [EbxFieldMetaAttribute(8310, 40)]
            [FieldIndex(10)]
            public CString DropWeaponIcon { get { return _DropWeaponIcon; } set { _DropWeaponIcon = value; } }

            [EbxFieldMetaAttribute(8310, 44)]
            [FieldIndex(11)]
            public CString DropAmmoIcon { get { return _DropAmmoIcon; } set { _DropAmmoIcon = value; } }

            [EbxFieldMetaAttribute(24742, 48)]
            [FieldIndex(1)]
            public bool ShowDropInworld { get { return _ShowDropInworld; } set { _ShowDropInworld = value; } }

            [EbxFieldMetaAttribute(24742, 49)]
            [FieldIndex(2)]
            public bool ShowDropMinimap { get { return _ShowDropMinimap; } set { _ShowDropMinimap = value; } }

        }

    
        [GuidAttribute("4fda87f4-9773-2622-e576-2b791bca7923")]
        [ArrayGuidAttribute("52b060ac-ea33-54c2-07f1-83caae930cf0")]
        [EbxClassMetaAttribute(53,4,16,"CasablancaShared")]
        public class BFStateTransitionInfoEntityData : EntityData
        {
            /// <summary>
            /// The value 24714 here also appears on the TeamId, BFFactionId,
            /// StringBuilderOutputType and BFTelemetryEvent fields in this file. It is shared by
            /// those types, not tied to Realm alone.
            /// </summary>
            protected Realm _Realm;

            [EbxFieldMetaAttribute(24714, 12)]
            [FieldIndex(1)]
            public Realm Realm { get { return _Realm; } set { _Realm = value; } }

        }

    
        /// <summary>
        /// Unlike every other class here, the class meta's second value is 16. The fields end at
        /// 100 plus 4, which is 104, and the third value rounds that up to the multiple of 16, 112.
        /// FieldIndex starts at 6 and second values at 96, continuing from
        /// StaticModelHealthComponentData.
        /// </summary>
        [GuidAttribute("9edac04f-cba4-4ca3-339d-18198c940009")]
        [ArrayGuidAttribute("918f5481-8541-8b64-f786-5a8756936769")]
        [EbxClassMetaAttribute(53,16,112,"Casablanca")]
        public class BFStaticModelHealthComponentData : StaticModelHealthComponentData
        {
            protected TeamId _IgnoreDamageFromTeam;
            /// <summary>
            /// A float field, so it starts at 0.0f on a new instance.
            /// </summary>
            protected float _AIDamageScale;

            [EbxFieldMetaAttribute(24714, 96)]
            [FieldIndex(6)]
            public TeamId IgnoreDamageFromTeam { get { return _IgnoreDamageFromTeam; } set { _IgnoreDamageFromTeam = value; } }

            [EbxFieldMetaAttribute(24886, 100)]
            [FieldIndex(7)]
            public float AIDamageScale { get { return _AIDamageScale; } set { _AIDamageScale = value; } }

        }

    
        [GuidAttribute("5b4809ec-fe98-afaf-f19b-c3f4a586602b")]
        [ArrayGuidAttribute("bde47bd7-fc3f-0797-931b-26dca47ba0c0")]
        [EbxClassMetaAttribute(53,4,28,"Casablanca")]
        public class BFStringBuilderEntityData : EntityData
        {
            protected Realm _Realm;
            /// <summary>
            /// Inputs holds StringBuilderInputEntry objects directly, not PointerRef values. The
            /// list starts empty rather than null.
            /// </summary>
            protected List<StringBuilderInputEntry> _Inputs = new List<StringBuilderInputEntry>();
            protected StringBuilderOutputType _OutputType;
            protected bool _UpdateAutomatically;

            [EbxFieldMetaAttribute(24714, 12)]
            [FieldIndex(1)]
            public Realm Realm { get { return _Realm; } set { _Realm = value; } }

            /// <summary>
            /// Every list field in the file has first value 72 and names its element type with
            /// typeof. The last value here, 32809, differs from the 53 used on PointerRef lists.
            /// </summary>
            [EbxFieldMetaAttribute(72, 16, typeof(StringBuilderInputEntry), true, 32809)]
            [FieldIndex(2)]
            public List<StringBuilderInputEntry> Inputs { get { return _Inputs; } set { _Inputs = value; } }

            [EbxFieldMetaAttribute(24714, 20)]
            [FieldIndex(3)]
            public StringBuilderOutputType OutputType { get { return _OutputType; } set { _OutputType = value; } }

            [EbxFieldMetaAttribute(24742, 24)]
            [FieldIndex(4)]
            public bool UpdateAutomatically { get { return _UpdateAutomatically; } set { _UpdateAutomatically = value; } }

        }

    
        /// <summary>
        /// Adds no fields, so only its GUIDs and class meta set it apart from SubViewData. Its
        /// third value, 8, is the smallest in the file.
        /// </summary>
        [GuidAttribute("73191058-56a4-e78f-0f21-4a1877df47d2")]
        [ArrayGuidAttribute("90aabef8-a009-935f-0445-2a067d1769ff")]
        [EbxClassMetaAttribute(53,4,8,"CasablancaShared")]
        public class BFSubViewData : SubViewData
        {
        }

    
        /// <summary>
        /// Adds no fields. Its third value, 12, is also where the first field of
        /// BFSpectatorSubViewInventoryStringAsset, a subclass of the same base, begins.
        /// </summary>
        [GuidAttribute("185abf84-1f05-4df1-889e-47a2cf906235")]
        [ArrayGuidAttribute("3e8ba560-d02a-37c4-2260-65f405d76444")]
        [EbxClassMetaAttribute(53,4,12,"GameShared")]
        public class TeamAsset : DataContainerPolicyAsset
        {
        }

    
        /// <summary>
        /// The fields start at second value 28 and FieldIndex 5, continuing from TeamData. The last
        /// bool ends at 65, which rounds up to the third value, 68, a multiple of 4.
        /// </summary>
        [GuidAttribute("27e10fc2-dd1f-4db6-cea0-ae21978e6d0f")]
        [ArrayGuidAttribute("39b4c069-b0a7-ad12-a6bb-b9160aa0bed8")]
        [EbxClassMetaAttribute(53,4,68,"CasablancaShared")]
        public class BFTeamData : TeamData
        {
            protected BFFactionId _BFFaction;
            protected bool _ShareVisualCustomization;
            protected CString _ResourceName = new CString();
            protected CString _FactionNameSID = new CString();
            protected CString _AbbreviationSID = new CString();
            /// <summary>
            /// The five lists store PointerRef values and start empty. The attribute on each
            /// property names the class the entries refer to, for example
            /// VeniceSoldierCustomizationAsset for DefaultSoldiers.
            /// </summary>
            protected List<PointerRef> _DefaultSoldiers = new List<PointerRef>();
            protected List<PointerRef> _DefaultVehicles = new List<PointerRef>();
            protected List<PointerRef> _VehicleSlots = new List<PointerRef>();
            protected List<PointerRef> _SoldierSlots = new List<PointerRef>();
            protected List<PointerRef> _VehicleOperatorSlots = new List<PointerRef>();

            [EbxFieldMetaAttribute(24714, 28)]
            [FieldIndex(5)]
            public BFFactionId BFFaction { get { return _BFFaction; } set { _BFFaction = value; } }

            [EbxFieldMetaAttribute(8310, 32)]
            [FieldIndex(6)]
            public CString ResourceName { get { return _ResourceName; } set { _ResourceName = value; } }

            [EbxFieldMetaAttribute(8310, 36)]
            [FieldIndex(7)]
            public CString FactionNameSID { get { return _FactionNameSID; } set { _FactionNameSID = value; } }

            [EbxFieldMetaAttribute(8310, 40)]
            [FieldIndex(8)]
            public CString AbbreviationSID { get { return _AbbreviationSID; } set { _AbbreviationSID = value; } }

            /// <summary>
            /// FieldIndex jumps from 9 to 11 across these two lists. Index 10 belongs to
            /// ShareVisualCustomization, which is listed last at second value 64.
            /// </summary>
            [EbxFieldMetaAttribute(72, 44, typeof(VeniceSoldierCustomizationAsset), true, 53)]
            [FieldIndex(9)]
            public List<PointerRef> DefaultSoldiers { get { return _DefaultSoldiers; } set { _DefaultSoldiers = value; } }

            [EbxFieldMetaAttribute(72, 48, typeof(VeniceVehicleCustomizationAsset), true, 53)]
            [FieldIndex(11)]
            public List<PointerRef> DefaultVehicles { get { return _DefaultVehicles; } set { _DefaultVehicles = value; } }

            [EbxFieldMetaAttribute(72, 52, typeof(VehicleClassAsset), true, 53)]
            [FieldIndex(12)]
            public List<PointerRef> VehicleSlots { get { return _VehicleSlots; } set { _VehicleSlots = value; } }

            [EbxFieldMetaAttribute(72, 56, typeof(SoldierSlot), true, 53)]
            [FieldIndex(13)]
            public List<PointerRef> SoldierSlots { get { return _SoldierSlots; } set { _SoldierSlots = value; } }

            [EbxFieldMetaAttribute(72, 60, typeof(VehicleOperatorSlot), true, 53)]
            [FieldIndex(14)]
            public List<PointerRef> VehicleOperatorSlots { get { return _VehicleOperatorSlots; } set { _VehicleOperatorSlots = value; } }

            /// <summary>
            /// A bool after the five lists, so it takes 64, one step of 4 past VehicleOperatorSlots
            /// at 60.
            /// </summary>
            [EbxFieldMetaAttribute(24742, 64)]
            [FieldIndex(10)]
            public bool ShareVisualCustomization { get { return _ShareVisualCustomization; } set { _ShareVisualCustomization = value; } }

        }

    
        [GuidAttribute("3b4a4ea5-01c2-30d5-1929-d6e77aa87717")]
        [ArrayGuidAttribute("1dce7fcf-c002-1025-bf21-7a5d8933abc2")]
        [EbxClassMetaAttribute(53,4,20,"CasablancaShared")]
        public class BFTeamEntityData : EntityData
        {
            protected TeamId _Id;
            /// <summary>
            /// The entries are PointerRef values whose attribute names BFTeamData, the class above,
            /// as their target type. The list starts empty.
            /// </summary>
            protected List<PointerRef> _AvailableTeams = new List<PointerRef>();

            [EbxFieldMetaAttribute(24714, 12)]
            [FieldIndex(1)]
            public TeamId Id { get { return _Id; } set { _Id = value; } }

            [EbxFieldMetaAttribute(72, 16, typeof(BFTeamData), true, 53)]
            [FieldIndex(2)]
            public List<PointerRef> AvailableTeams { get { return _AvailableTeams; } set { _AvailableTeams = value; } }

        }

    
        /// <summary>
        /// FieldIndex and listing order differ again. Params has index 4 but second value 20, so it
        /// is listed before OnlyAllowLocalPlayerEventOnClient, which has index 3 and value 24.
        /// </summary>
        [GuidAttribute("e4c5c275-5583-f959-9d1d-d1f91bb75344")]
        [ArrayGuidAttribute("6c67d8ed-e971-3b6c-8c5d-4886c77d0f82")]
        [EbxClassMetaAttribute(53,4,28,"CasablancaShared")]
        public class BFTelemetryHookEntityData : EntityData
        {
            protected Realm _Realm;
            protected BFTelemetryEvent _EventName;
            protected List<TelemetryParameterDataProperty> _Params = new List<TelemetryParameterDataProperty>();
            protected bool _OnlyAllowLocalPlayerEventOnClient;

            [EbxFieldMetaAttribute(24714, 12)]
            [FieldIndex(1)]
            public Realm Realm { get { return _Realm; } set { _Realm = value; } }

            [EbxFieldMetaAttribute(24714, 16)]
            [FieldIndex(2)]
            public BFTelemetryEvent EventName { get { return _EventName; } set { _EventName = value; } }

            /// <summary>
            /// Params holds TelemetryParameterDataProperty objects directly, not PointerRef values,
            /// and uses 41 as its last value. The list starts empty.
            /// </summary>
            [EbxFieldMetaAttribute(72, 20, typeof(TelemetryParameterDataProperty), true, 41)]
            [FieldIndex(4)]
            public List<TelemetryParameterDataProperty> Params { get { return _Params; } set { _Params = value; } }

            [EbxFieldMetaAttribute(24742, 24)]
            [FieldIndex(3)]
            public bool OnlyAllowLocalPlayerEventOnClient { get { return _OnlyAllowLocalPlayerEventOnClient; } set { _OnlyAllowLocalPlayerEventOnClient = value; } }

        }
		#endregion -- Data Objects --
	}
}

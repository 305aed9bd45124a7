#pragma warning disable 1591

namespace FrostySdk.Ebx
{
 /// <summary>
 /// Groups six lists of switching entries and slot enums with two int actions, a float hold time
 /// and a bool. Field indexes run from 1 to 10 and do not include 0. The second attribute argument
 /// rises in declaration order, from 0xc to 0x30.
 /// </summary>
 [GuidAttribute("746ed67a-489e-e4f4-c826-df90edea5140")]
 [EbxClassMetaAttribute(53, 4, 52, "SoldierShared")]
 [ArrayGuidAttribute("512f22a3-fb5d-fa48-fa4d-324301f3188c")]
 public class SoldierWeaponSwitchingData : Asset
 {
  /// <summary>
  /// The getter returns the live list rather than a copy, so a caller that adds to it changes this
  /// object. The setter stores whatever list it is given, including null, and the same holds for
  /// every list property in this document.
  /// </summary>
  [EbxFieldMetaAttribute(72, 0xc, typeof(WeaponSwitchingMapData), true, 41)]
  [FieldIndexAttribute(1)]
  public System.Collections.Generic.List<WeaponSwitchingMapData> SwitchMap
  {
   get
   {
    return _SwitchMap;
   }
   set
   {
    _SwitchMap = value;
   }
  }
  [EbxFieldMetaAttribute(72, 0x10, typeof(DirectWeaponSwitchingMapData), true, 0x8029)]
  [FieldIndexAttribute(2)]
  public System.Collections.Generic.List<DirectWeaponSwitchingMapData> DirectSwitchMap
  {
   get
   {
    return _DirectSwitchMap;
   }
   set
   {
    _DirectSwitchMap = value;
   }
  }

  /// <summary>
  /// AutoDropSlots, ValidMouseWheelSlots and CycleSecondaryItems have the same element type and the
  /// same attribute arguments apart from the second one. Code that tells them apart therefore has
  /// to use the property itself or its FieldIndexAttribute.
  /// </summary>
  [EbxFieldMetaAttribute(72, 0x14, typeof(WeaponSwitchingEnum), true, 0xc089)]
  [FieldIndexAttribute(3)]
  public System.Collections.Generic.List<WeaponSwitchingEnum> AutoDropSlots
  {
   get
   {
    return _AutoDropSlots;
   }
   set
   {
    _AutoDropSlots = value;
   }
  }

  [EbxFieldMetaAttribute(72, 0x18, typeof(WeaponSwitchingEnum), true, 0xc089)]
  [FieldIndexAttribute(4)]
  public System.Collections.Generic.List<WeaponSwitchingEnum> ValidMouseWheelSlots
  {
   get
   {
    return _ValidMouseWheelSlots;
   }
   set
   {
    _ValidMouseWheelSlots = value;
   }
  }
  [EbxFieldMetaAttribute(72, 0x1c, typeof(WeaponSlotClone), true, 0x8029)]
  [FieldIndexAttribute(5)]
  public System.Collections.Generic.List<WeaponSlotClone> SlotClones
  {
   get
   {
    return _SlotClones;
   }
   set
   {
    _SlotClones = value;
   }
  }
  /// <summary>
  /// A scalar property carries no typeof and false for the fourth argument, unlike the list
  /// properties above it.
  /// </summary>
  [EbxFieldMetaAttribute(0x60f6, 0x20, null, false, 0)]
  [FieldIndexAttribute(6)]
  public int ToggleAction
  {
   get
   {
    return _ToggleAction;
   }
   set
   {
    _ToggleAction = value;
   }
  }
  [EbxFieldMetaAttribute(72, 0x24, typeof(WeaponSwitchingEnum), true, 0xc089)]
  [FieldIndexAttribute(7)]
  public System.Collections.Generic.List<WeaponSwitchingEnum> CycleSecondaryItems
  {
   get
   {
    return _CycleSecondaryItems;
   }
   set
   {
    _CycleSecondaryItems = value;
   }
  }
  [EbxFieldMetaAttribute(0x60f6, 0x28, null, false, 0)]
  [FieldIndexAttribute(8)]
  public int ToggleSecondaryAction
  {
   get
   {
    return _ToggleSecondaryAction;
   }
   set
   {
    _ToggleSecondaryAction = value;
   }
  }
  [EbxFieldMetaAttribute(0x6136, 0x2c, null, false, 0)]
  [FieldIndexAttribute(9)]
  public float ToggleMaxHoldTime
  {
   get
   {
    return _ToggleMaxHoldTime;
   }
   set
   {
    _ToggleMaxHoldTime = value;
   }
  }
  [EbxFieldMetaAttribute(0x60a6, 0x30, null, false, 0)]
  [FieldIndexAttribute(0xa)]
  public bool AlwaysUseMaxHoldTimes
  {
   get
   {
    return _AlwaysUseMaxHoldTimes;
   }
   set
   {
    _AlwaysUseMaxHoldTimes = value;
   }
  }

  /// <summary>
  /// Backing fields are listed in a different order from the properties, with scalars first and
  /// lists after them. Only the properties carry the attributes, so this field order does not
  /// change any attribute value.
  /// </summary>
  protected int _ToggleAction;
  protected int _ToggleSecondaryAction;
  protected float _ToggleMaxHoldTime;
  protected bool _AlwaysUseMaxHoldTimes;

  /// <summary>
  /// Every list starts empty, so the getters of a new instance return empty lists and never null.
  /// </summary>
  protected System.Collections.Generic.List<WeaponSwitchingMapData> _SwitchMap = new System.Collections.Generic.List<WeaponSwitchingMapData>();
  protected System.Collections.Generic.List<DirectWeaponSwitchingMapData> _DirectSwitchMap = new System.Collections.Generic.List<DirectWeaponSwitchingMapData>();
  protected System.Collections.Generic.List<WeaponSwitchingEnum> _AutoDropSlots = new System.Collections.Generic.List<WeaponSwitchingEnum>();
  protected System.Collections.Generic.List<WeaponSwitchingEnum> _ValidMouseWheelSlots = new System.Collections.Generic.List<WeaponSwitchingEnum>();
  protected System.Collections.Generic.List<WeaponSlotClone> _SlotClones = new System.Collections.Generic.List<WeaponSlotClone>();
  protected System.Collections.Generic.List<WeaponSwitchingEnum> _CycleSecondaryItems = new System.Collections.Generic.List<WeaponSwitchingEnum>();
 }

 /// <summary>
 /// Adds no members of its own. Everything it holds comes from UnlockAssetBase, yet it is a
 /// separate type with its own GUIDs, and SoldierWeaponUnlockAsset derives from it.
 /// </summary>
 [EbxClassMetaAttribute(53, 4, 48, "WeaponShared")]
 [GuidAttribute("8c791272-3c2f-8b4a-323a-b844cf4ecff3")]
 [ArrayGuidAttribute("ec228429-8ab2-89b2-0d9c-7a9520e8c197")]
 public class WeaponUnlockAsset : UnlockAssetBase
 {
 }

 /// <summary>
 /// Field indexes here run from 13 to 28. The class mixes three kinds of member: objects created in
 /// field initializers (two BlueprintBundleReference values and one StoredWeaponData), PointerRef
 /// properties whose attribute names a type, and lists of entry classes.
 /// </summary>
 [EbxClassMetaAttribute(53, 4, 0xb8, "SoldierShared")]
 [ArrayGuidAttribute("58d65cf7-b9a0-8e5e-4f5b-63ac48a4e5af")]
 [GuidAttribute("1ac75ba3-c37f-3040-f328-abe8c5833e4f")]
 public class SoldierWeaponUnlockAsset : WeaponUnlockAsset
 {
  /// <summary>
  /// On this property FieldIndexAttribute comes before EbxFieldMetaAttribute. The order of
  /// attribute lines on a member has no meaning to C#.
  /// </summary>
  [FieldIndexAttribute(13)]
  [EbxFieldMetaAttribute(0x29, 0x30, null, false, 0)]
  public BlueprintBundleReference WeaponBlueprintBundleReference
  {
   get
   {
    return _WeaponBlueprintBundleReference;
   }
   set
   {
    _WeaponBlueprintBundleReference = value;
   }
  }
  [EbxFieldMetaAttribute(0x29, 0x50, null, false, 0)]
  [FieldIndexAttribute(14)]
  public BlueprintBundleReference Weapon1pBlueprintBundleReference
  {
   get
   {
    return _Weapon1pBlueprintBundleReference;
   }
   set
   {
    _Weapon1pBlueprintBundleReference = value;
   }
  }
  /// <summary>
  /// This and the next five PointerRef properties have no initializer and start at
  /// default(PointerRef). Each attribute records a type, Blueprint here, tied to the reference, but
  /// the setter does not check that an assigned reference matches it.
  /// </summary>
  [EbxFieldMetaAttribute(0x32, 0x70, typeof(Blueprint), false, 0)]
  [FieldIndexAttribute(15)]
  public PointerRef NonStreamedBlueprint
  {
   get
   {
    return _NonStreamedBlueprint;
   }
   set
   {
    _NonStreamedBlueprint = value;
   }
  }
  [EbxFieldMetaAttribute(0x32, 0x74, typeof(SoldierWeaponCustomizationAsset), false, 0)]
  [FieldIndexAttribute(16)]
  public PointerRef Customization
  {
   get
   {
    return _Customization;
   }
   set
   {
    _Customization = value;
   }
  }
  [EbxFieldMetaAttribute(0x32, 0x78, typeof(UnlockAssetBase), false, 0)]
  [FieldIndexAttribute(17)]
  public PointerRef Extra
  {
   get
   {
    return _Extra;
   }
   set
   {
    _Extra = value;
   }
  }
  [EbxFieldMetaAttribute(0x32, 0x7c, typeof(DataContainerPolicyAsset), false, 0)]
  [FieldIndexAttribute(18)]
  public PointerRef WeaponClass
  {
   get
   {
    return _WeaponClass;
   }
   set
   {
    _WeaponClass = value;
   }
  }
  [EbxFieldMetaAttribute(0x32, 0x80, typeof(UnlockAssetBase), false, 0)]
  [FieldIndexAttribute(19)]
  public PointerRef UnlockToApplyToCloneWeapon
  {
   get
   {
    return _UnlockToApplyToCloneWeapon;
   }
   set
   {
    _UnlockToApplyToCloneWeapon = value;
   }
  }
  [EbxFieldMetaAttribute(0x32, 0x84, typeof(UnlockAssetBase), false, 0)]
  [FieldIndexAttribute(20)]
  public PointerRef CloneWeaponRequiredUnlock
  {
   get
   {
    return _CloneWeaponRequiredUnlock;
   }
   set
   {
    _CloneWeaponRequiredUnlock = value;
   }
  }
  /// <summary>
  /// The clone-weapon settings are stored as plain ints, uints and PointerRefs. The setters do no
  /// range or consistency checks, so any value is accepted.
  /// </summary>
  [EbxFieldMetaAttribute(0x60f6, 0x88, null, false, 0)]
  [FieldIndexAttribute(21)]
  public int AddCloneWeaponToSlot
  {
   get
   {
    return _AddCloneWeaponToSlot;
   }
   set
   {
    _AddCloneWeaponToSlot = value;
   }
  }
  [EbxFieldMetaAttribute(0x6106, 0x8c, null, false, 0)]
  [FieldIndexAttribute(22)]
  public uint WeaponIdentifier
  {
   get
   {
    return _WeaponIdentifier;
   }
   set
   {
    _WeaponIdentifier = value;
   }
  }
  [EbxFieldMetaAttribute(0x6106, 0x90, null, false, 0)]
  [FieldIndexAttribute(23)]
  public uint Category
  {
   get
   {
    return _Category;
   }
   set
   {
    _Category = value;
   }
  }
  /// <summary>
  /// WeaponData starts as its own StoredWeaponData from the initializer. The setter can swap it for
  /// another instance or for null.
  /// </summary>
  [EbxFieldMetaAttribute(0x8029, 0x94, null, false, 0)]
  [FieldIndexAttribute(24)]
  public StoredWeaponData WeaponData
  {
   get
   {
    return _WeaponData;
   }
   set
   {
    _WeaponData = value;
   }
  }
  /// <summary>
  /// The property has the same name as its element type. Within this class,
  /// typeof(UnlockToBlueprintBundle) and the generic argument in the backing field's initializer
  /// still resolve to the type under C#'s name lookup in type contexts. Renaming either one means
  /// checking both places.
  /// </summary>
  [EbxFieldMetaAttribute(72, 0xa8, typeof(UnlockToBlueprintBundle), true, 41)]
  [FieldIndexAttribute(25)]
  public System.Collections.Generic.List<UnlockToBlueprintBundle> UnlockToBlueprintBundle
  {
   get
   {
    return _UnlockToBlueprintBundle;
   }
   set
   {
    _UnlockToBlueprintBundle = value;
   }
  }
  [EbxFieldMetaAttribute(72, 0xac, typeof(UnlocksToUnlock), true, 41)]
  [FieldIndexAttribute(26)]
  public System.Collections.Generic.List<UnlocksToUnlock> RelatedWeaponParts
  {
   get
   {
    return _RelatedWeaponParts;
   }
   set
   {
    _RelatedWeaponParts = value;
   }
  }
  [EbxFieldMetaAttribute(72, 0xb0, typeof(SoldierWeaponUnlockRemappingData), true, 41)]
  [FieldIndexAttribute(27)]
  public System.Collections.Generic.List<SoldierWeaponUnlockRemappingData> UnlockRemappings
  {
   get
   {
    return _UnlockRemappings;
   }
   set
   {
    _UnlockRemappings = value;
   }
  }
  [EbxFieldMetaAttribute(72, 0xb4, typeof(OtherSoldierWeaponUnlockMappingData), true, 41)]
  [FieldIndexAttribute(28)]
  public System.Collections.Generic.List<OtherSoldierWeaponUnlockMappingData> OtherWeaponUnlockMappings
  {
   get
   {
    return _OtherWeaponUnlockMappings;
   }
   set
   {
    _OtherWeaponUnlockMappings = value;
   }
  }

  /// <summary>
  /// Inline objects are created for each instance, so two assets never share a
  /// BlueprintBundleReference or StoredWeaponData unless a setter assigns the same object to both.
  /// The PointerRef and numeric fields start at their defaults.
  /// </summary>
  protected BlueprintBundleReference _WeaponBlueprintBundleReference = new BlueprintBundleReference();
  protected BlueprintBundleReference _Weapon1pBlueprintBundleReference = new BlueprintBundleReference();
  protected StoredWeaponData _WeaponData = new StoredWeaponData();
  protected System.Collections.Generic.List<UnlockToBlueprintBundle> _UnlockToBlueprintBundle = new System.Collections.Generic.List<UnlockToBlueprintBundle>();
  protected System.Collections.Generic.List<UnlocksToUnlock> _RelatedWeaponParts = new System.Collections.Generic.List<UnlocksToUnlock>();
  protected System.Collections.Generic.List<SoldierWeaponUnlockRemappingData> _UnlockRemappings = new System.Collections.Generic.List<SoldierWeaponUnlockRemappingData>();
  protected System.Collections.Generic.List<OtherSoldierWeaponUnlockMappingData> _OtherWeaponUnlockMappings = new System.Collections.Generic.List<OtherSoldierWeaponUnlockMappingData>();
  protected PointerRef _NonStreamedBlueprint;
  protected PointerRef _Customization;
  protected PointerRef _Extra;
  protected PointerRef _WeaponClass;
  protected PointerRef _UnlockToApplyToCloneWeapon;
  protected PointerRef _CloneWeaponRequiredUnlock;
  protected int _AddCloneWeaponToSlot;
  protected uint _WeaponIdentifier;
  protected uint _Category;
 }

 /// <summary>
 /// Has no base class and pairs two GUID lists. The GUIDs in CurrentUnlocks are replaced by those
 /// in ReplacementUnlocks, as the names suggest, though nothing here matches the two lists by
 /// position or checks that their lengths agree.
 /// </summary>
 [ArrayGuidAttribute("76cb0512-6b4b-e316-54d6-915c8460c7f3")]
 [EbxClassMetaAttribute(41, 4, 8, "SoldierShared")]
 [GuidAttribute("c2b927ec-0e21-e1c6-f656-727d3fd16cc2")]
 public class SoldierWeaponUnlockRemappingData
 {
  /// <summary>
  /// Unlike the other list properties, these GUID lists pass null for typeof and put a value in the
  /// fifth argument instead.
  /// </summary>
  [EbxFieldMetaAttribute(72, 0, null, true, 0x6156)]
  [FieldIndexAttribute(0)]
  public System.Collections.Generic.List<System.Guid> CurrentUnlocks
  {
   get
   {
    return _CurrentUnlocks;
   }
   set
   {
    _CurrentUnlocks = value;
   }
  }
  [EbxFieldMetaAttribute(72, 4, null, true, 0x6156)]
  [FieldIndexAttribute(1)]
  public System.Collections.Generic.List<System.Guid> ReplacementUnlocks
  {
   get
   {
    return _ReplacementUnlocks;
   }
   set
   {
    _ReplacementUnlocks = value;
   }
  }

  /// <summary>
  /// Returns false for null and for any object that is neither this type nor a subclass. The null
  /// test is already covered by the is test, which is false for null. The lists are then compared
  /// with ==, which for List&lt;T&gt; compares references. Two instances are therefore equal only
  /// when they share the same two list objects. Separate lists holding identical GUIDs compare
  /// unequal.
  /// </summary>
  public override bool Equals(object obj)
  {
   if (obj == null || !(obj is SoldierWeaponUnlockRemappingData))
   {
    return false;
   }

   SoldierWeaponUnlockRemappingData o = (SoldierWeaponUnlockRemappingData)obj;
   return _CurrentUnlocks == o._CurrentUnlocks && _ReplacementUnlocks == o._ReplacementUnlocks;
  }

  /// <summary>
  /// List&lt;T&gt; does not override GetHashCode, so each list contributes its reference-based
  /// hash. This matches the reference comparison in Equals: instances that Equals treats as equal
  /// always produce the same result here.
  /// </summary>
  public override int GetHashCode()
  {
   // FNV1Hash.Init is the usual FNV offset basis as an int, -2128831035.
   int result = FNV1Hash.Init;

   // unchecked lets the multiplications wrap around instead of throwing when the project builds
   // with overflow checking on.
   unchecked
   {
    // Because * binds tighter than ^, each step multiplies and then XORs. With list hashes a and
    // b, the result is ((Init * Prime) ^ a) * Prime ^ b. If a setter has stored null in either
    // list, this call throws NullReferenceException.
    result = result * FNV1Hash.Prime ^ (_CurrentUnlocks.GetHashCode());
    result = result * FNV1Hash.Prime ^ (_ReplacementUnlocks.GetHashCode());
   }

   return result;
  }

  /// <summary>
  /// The initializers give each instance two separate empty lists. Because Equals compares
  /// references, two fresh instances are never equal to each other.
  /// </summary>
  protected System.Collections.Generic.List<System.Guid> _CurrentUnlocks = new System.Collections.Generic.List<System.Guid>();
  protected System.Collections.Generic.List<System.Guid> _ReplacementUnlocks = new System.Collections.Generic.List<System.Guid>();
 }

 /// <summary>
 /// Holds a Realm, per-meter and fade time floats for mud, wetness, snow and dust, more fade times,
 /// a Rain value and two bools. Field indexes start at 1.
 /// </summary>
 [EbxClassMetaAttribute(53, 4, 0x58, "CasablancaShared")]
 [GuidAttribute("812bcc62-edb0-a1d5-3ce0-73bf906d6f03")]
 [ArrayGuidAttribute("d39624e7-a95a-5efb-4a5c-79a0091defba")]
 public class SoldierWeatheringEntityData : EntityData
 {
  [EbxFieldMetaAttribute(0x608a, 0xc, null, false, 0)]
  [FieldIndexAttribute(1)]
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
  /// None of the float setters check their input, so negative values, zero, NaN and infinity are
  /// all stored as given.
  /// </summary>
  [EbxFieldMetaAttribute(0x6136, 0x10, null, false, 0)]
  [FieldIndexAttribute(2)]
  public float MudPerMeter
  {
   get
   {
    return _MudPerMeter;
   }
   set
   {
    _MudPerMeter = value;
   }
  }
  [EbxFieldMetaAttribute(0x6136, 0x14, null, false, 0)]
  [FieldIndexAttribute(3)]
  public float MudWaterFadeOutTime
  {
   get
   {
    return _MudWaterFadeOutTime;
   }
   set
   {
    _MudWaterFadeOutTime = value;
   }
  }
  [EbxFieldMetaAttribute(0x6136, 0x18, null, false, 0)]
  [FieldIndexAttribute(4)]
  public float MudRainFadeOutTime
  {
   get
   {
    return _MudRainFadeOutTime;
   }
   set
   {
    _MudRainFadeOutTime = value;
   }
  }
  [EbxFieldMetaAttribute(0x6136, 0x1c, null, false, 0)]
  [FieldIndexAttribute(5)]
  public float WetnessSwimmingFadeInTime
  {
   get
   {
    return _WetnessSwimmingFadeInTime;
   }
   set
   {
    _WetnessSwimmingFadeInTime = value;
   }
  }
  [EbxFieldMetaAttribute(0x6136, 0x20, null, false, 0)]
  [FieldIndexAttribute(6)]
  public float WetnessRainFadeInTime
  {
   get
   {
    return _WetnessRainFadeInTime;
   }
   set
   {
    _WetnessRainFadeInTime = value;
   }
  }
  [EbxFieldMetaAttribute(0x6136, 0x24, null, false, 0)]
  [FieldIndexAttribute(7)]
  public float WetnessPerMeter
  {
   get
   {
    return _WetnessPerMeter;
   }
   set
   {
    _WetnessPerMeter = value;
   }
  }
  [EbxFieldMetaAttribute(0x6136, 0x28, null, false, 0)]
  [FieldIndexAttribute(8)]
  public float WetnessFadeOutTime
  {
   get
   {
    return _WetnessFadeOutTime;
   }
   set
   {
    _WetnessFadeOutTime = value;
   }
  }
  [EbxFieldMetaAttribute(0x6136, 0x2c, null, false, 0)]
  [FieldIndexAttribute(9)]
  public float SnowPerMeter
  {
   get
   {
    return _SnowPerMeter;
   }
   set
   {
    _SnowPerMeter = value;
   }
  }
  [EbxFieldMetaAttribute(0x6136, 0x30, null, false, 0)]
  [FieldIndexAttribute(10)]
  public float SnowWaterFadeOutTime
  {
   get
   {
    return _SnowWaterFadeOutTime;
   }
   set
   {
    _SnowWaterFadeOutTime = value;
   }
  }
  [EbxFieldMetaAttribute(0x6136, 0x34, null, false, 0)]
  [FieldIndexAttribute(11)]
  public float SnowRainFadeOutTime
  {
   get
   {
    return _SnowRainFadeOutTime;
   }
   set
   {
    _SnowRainFadeOutTime = value;
   }
  }
  [EbxFieldMetaAttribute(0x6136, 0x38, null, false, 0)]
  [FieldIndexAttribute(12)]
  public float DustPerMeter
  {
   get
   {
    return _DustPerMeter;
   }
   set
   {
    _DustPerMeter = value;
   }
  }
  [EbxFieldMetaAttribute(0x6136, 0x3c, null, false, 0)]
  [FieldIndexAttribute(13)]
  public float DustWaterFadeOutTime
  {
   get
   {
    return _DustWaterFadeOutTime;
   }
   set
   {
    _DustWaterFadeOutTime = value;
   }
  }
  [EbxFieldMetaAttribute(0x6136, 0x40, null, false, 0)]
  [FieldIndexAttribute(14)]
  public float DustRainFadeOutTime
  {
   get
   {
    return _DustRainFadeOutTime;
   }
   set
   {
    _DustRainFadeOutTime = value;
   }
  }
  [EbxFieldMetaAttribute(0x6136, 0x44, null, false, 0)]
  [FieldIndexAttribute(15)]
  public float RecentlyProneOnBackFadeOutTime
  {
   get
   {
    return _RecentlyProneOnBackFadeOutTime;
   }
   set
   {
    _RecentlyProneOnBackFadeOutTime = value;
   }
  }
  [EbxFieldMetaAttribute(0x6136, 0x48, null, false, 0)]
  [FieldIndexAttribute(16)]
  public float RecentlyProneOnFrontFadeOutTime
  {
   get
   {
    return _RecentlyProneOnFrontFadeOutTime;
   }
   set
   {
    _RecentlyProneOnFrontFadeOutTime = value;
   }
  }
  [EbxFieldMetaAttribute(0x6136, 0x4c, null, false, 0)]
  [FieldIndexAttribute(17)]
  public float HighWaterMarkFadeOutTime
  {
   get
   {
    return _HighWaterMarkFadeOutTime;
   }
   set
   {
    _HighWaterMarkFadeOutTime = value;
   }
  }
  /// <summary>
  /// FieldIndexAttribute numbering does not follow declaration order here. Rain is declared first
  /// with index 19, while WeatheringEventsEnabled comes after it with 18. Anything ordered by
  /// FieldIndexAttribute will place WeatheringEventsEnabled before Rain.
  /// </summary>
  [EbxFieldMetaAttribute(0x6136, 0x50, null, false, 0)]
  [FieldIndexAttribute(19)]
  public float Rain
  {
   get
   {
    return _Rain;
   }
   set
   {
    _Rain = value;
   }
  }
  /// <summary>
  /// Between the floats the second argument steps by 4 (0x10, 0x14 and so on). The two bools differ
  /// by only 1 (0x54, then 0x55).
  /// </summary>
  [EbxFieldMetaAttribute(0x60a6, 0x54, null, false, 0)]
  [FieldIndexAttribute(18)]
  public bool WeatheringEventsEnabled
  {
   get
   {
    return _WeatheringEventsEnabled;
   }
   set
   {
    _WeatheringEventsEnabled = value;
   }
  }
  [EbxFieldMetaAttribute(0x60a6, 0x55, null, false, 0)]
  [FieldIndexAttribute(20)]
  public bool Soldier_ProneOnBack
  {
   get
   {
    return _Soldier_ProneOnBack;
   }
   set
   {
    _Soldier_ProneOnBack = value;
   }
  }

  /// <summary>
  /// Every backing field in this class is a value type with no initializer. A new instance
  /// therefore starts with all floats at 0, both bools false and Realm at its default.
  /// </summary>
  protected Realm _Realm;
  protected float _MudPerMeter;
  protected float _MudWaterFadeOutTime;
  protected float _MudRainFadeOutTime;
  protected float _WetnessSwimmingFadeInTime;
  protected float _WetnessRainFadeInTime;
  protected float _WetnessPerMeter;
  protected float _WetnessFadeOutTime;
  protected float _SnowPerMeter;
  protected float _SnowWaterFadeOutTime;
  protected float _SnowRainFadeOutTime;
  protected float _DustPerMeter;
  protected float _DustWaterFadeOutTime;
  protected float _DustRainFadeOutTime;
  protected float _RecentlyProneOnBackFadeOutTime;
  protected float _RecentlyProneOnFrontFadeOutTime;
  protected float _HighWaterMarkFadeOutTime;
  protected float _Rain;
  protected bool _WeatheringEventsEnabled;
  protected bool _Soldier_ProneOnBack;
 }

 /// <summary>
 /// Holds three AudioGraphNodePort members named In, SortedValue and InputIndex on top of
 /// AudioGraphNodePortGroup. Field indexes here start at 0.
 /// </summary>
 [EbxClassMetaAttribute(53, 4, 0x20, "DiceCommonsShared")]
 [GuidAttribute("8e5f5a12-0516-d92c-6719-0849df224e22")]
 [ArrayGuidAttribute("2f636a32-9867-2b71-b469-2857a252999e")]
 public class SortValuesGroup : AudioGraphNodePortGroup
 {
  [EbxFieldMetaAttribute(0x8029, 8, null, false, 0)]
  [FieldIndexAttribute(0)]
  public AudioGraphNodePort In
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
  [EbxFieldMetaAttribute(0x8029, 0x10, null, false, 0)]
  [FieldIndexAttribute(1)]
  public AudioGraphNodePort SortedValue
  {
   get
   {
    return _SortedValue;
   }
   set
   {
    _SortedValue = value;
   }
  }
  [EbxFieldMetaAttribute(0x8029, 0x18, null, false, 0)]
  [FieldIndexAttribute(2)]
  public AudioGraphNodePort InputIndex
  {
   get
   {
    return _InputIndex;
   }
   set
   {
    _InputIndex = value;
   }
  }

  /// <summary>
  /// Each instance creates its own three port objects. A setter can replace one with a shared
  /// instance or with null.
  /// </summary>
  protected AudioGraphNodePort _In = new AudioGraphNodePort();
  protected AudioGraphNodePort _SortedValue = new AudioGraphNodePort();
  protected AudioGraphNodePort _InputIndex = new AudioGraphNodePort();
 }

 /// <summary>
 /// Holds only a list of references. The list's element type is PointerRef, while the attribute
 /// names SortValuesGroup, the same pattern the PointerRef properties of SoldierWeaponUnlockAsset
 /// use.
 /// </summary>
 [GuidAttribute("72e1ac72-bca1-b0c9-29b8-0aaaf5732baa")]
 [ArrayGuidAttribute("a02cad26-357c-f6b8-2743-4555299ab1d1")]
 [EbxClassMetaAttribute(53, 4, 12, "DiceCommonsShared")]
 public class SortValuesNodeData : AudioGraphNodeData
 {
  [EbxFieldMetaAttribute(72, 8, typeof(SortValuesGroup), true, 53)]
  [FieldIndexAttribute(0)]
  public System.Collections.Generic.List<PointerRef> SortValues
  {
   get
   {
    return _SortValues;
   }
   set
   {
    _SortValues = value;
   }
  }

  /// <summary>
  /// Starts empty, so a new node has no sort groups until entries are added to the returned list or
  /// a new list is assigned.
  /// </summary>
  protected System.Collections.Generic.List<PointerRef> _SortValues = new System.Collections.Generic.List<PointerRef>();
 }
}

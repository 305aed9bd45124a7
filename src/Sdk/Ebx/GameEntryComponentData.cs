/*
 * Extends EntryComponentData with per-entry game settings: two Vec3 offsets, an AI data reference,
 * HUD data, timing, radius and impulse values, an entry class, a spotting setting and eleven
 * Boolean flags for soldier visibility, aiming, shielding and ragdoll. Three members start as new
 * objects (two Vec3 values and an EntryComponentHudData), so a freshly built instance does not
 * share them with another. Every property passes values straight to its protected field, with no
 * validation and no cross-checks between related flags.
 */
using System;
namespace Sdk.Ebx;

[EbxClassMeta(49, 16, 208, "ExampleGameplayShared")]
[GuidAttribute("a0493e3d-f8b6-d1eb-fe24-792dc97ea293")]
[HashAttribute(-1701819175)]
public class GameEntryComponentData : EntryComponentData {
  protected Vec3 _ClearPathToExitPointStartOffset = new Vec3();
  protected Vec3 _SoldierOffset = new Vec3();
  protected PointerRef _AIData;
  /// <summary>
  /// HudData starts as its own EntryComponentHudData. That class compares by value, so two
  /// instances with equal SeatType, Index and three flags are Equal and hash alike.
  /// </summary>
  protected EntryComponentHudData _HudData = new EntryComponentHudData();
  protected float _SoldierTransitionInvisbleTime;
  protected EntrySpottingSettings _EntrySpottingSettings;
  protected EntryClass _EntryClass;
  protected float _EntryRadius;
  protected float _EnterImpulse;
  protected Boolean _ShowSoldierInEntry;
  protected Boolean _ForbiddenForHuman;
  protected Boolean _Show1pSoldierInEntry;
  protected Boolean _UseLocalTransform;
  protected Boolean _LockSoldierAimingToEntry;
  protected Boolean _ShowSoldierGearInEntry;
  protected Boolean _Show3pSoldierWeaponInEntry;
  protected Boolean _Show1pSoldierInEntryForPlayerOnly;
  protected Boolean _IsShielded;
  protected Boolean _ShowSoldierWeaponInEntry;
  protected Boolean _AllowRagdollFromEntry;
  
  /// <summary>
  /// FieldIndexAttribute numbers in this class cover 12 to 31 with each value used once, and they
  /// are not in declaration order.
  /// </summary>
  [HashAttribute(-919581799)]
  [EbxFieldMeta(16418, 160u, null, false, 0)]
  [FieldIndexAttribute(18)]
  public Vec3 ClearPathToExitPointStartOffset {
    get {
      return _ClearPathToExitPointStartOffset;
    }
    set {
      _ClearPathToExitPointStartOffset = value;
    }
  }
  
  [HashAttribute(-1061047006)]
  [EbxFieldMeta(16418, 176u, null, false, 0)]
  [FieldIndexAttribute(26)]
  public Vec3 SoldierOffset {
    get {
      return _SoldierOffset;
    }
    set {
      _SoldierOffset = value;
    }
  }
  
  /// <summary>
  /// The metadata records GameAIEntryData as the type of this reference; the PointerRef is stored
  /// without being checked against it.
  /// </summary>
  [HashAttribute(1496331462)]
  [EbxFieldMeta(49, 192u, typeof(GameAIEntryData), false, 0)]
  [FieldIndexAttribute(13)]
  public PointerRef AIData {
    get {
      return _AIData;
    }
    set {
      _AIData = value;
    }
  }
  
  /// <summary>
  /// Assigning replaces the whole object. Because EntryComponentHudData hashes its mutable fields,
  /// changing one after putting the object in a hashed collection leaves it filed under its old
  /// hash.
  /// </summary>
  [HashAttribute(1998789934)]
  [EbxFieldMeta(16418, 200u, null, false, 0)]
  [FieldIndexAttribute(15)]
  public EntryComponentHudData HudData {
    get {
      return _HudData;
    }
    set {
      _HudData = value;
    }
  }
  
  /// <summary>
  /// Stored unchecked, so zero and negative durations pass through unchanged.
  /// </summary>
  [HashAttribute(-1315438246)]
  [EbxFieldMeta(16691, 212u, null, false, 0)]
  [FieldIndexAttribute(30)]
  public float SoldierTransitionInvisbleTime {
    get {
      return _SoldierTransitionInvisbleTime;
    }
    set {
      _SoldierTransitionInvisbleTime = value;
    }
  }
  
  [HashAttribute(508834069)]
  [EbxFieldMeta(16517, 216u, null, false, 0)]
  [FieldIndexAttribute(24)]
  public EntrySpottingSettings EntrySpottingSettings {
    get {
      return _EntrySpottingSettings;
    }
    set {
      _EntrySpottingSettings = value;
    }
  }
  
  [HashAttribute(-1927688280)]
  [EbxFieldMeta(16517, 220u, null, false, 0)]
  [FieldIndexAttribute(12)]
  public EntryClass EntryClass {
    get {
      return _EntryClass;
    }
    set {
      _EntryClass = value;
    }
  }
  
  /// <summary>
  /// EntryRadius and EnterImpulse take any float, including zero, negative or NaN, because the
  /// setters do no checks.
  /// </summary>
  [HashAttribute(425882594)]
  [EbxFieldMeta(16691, 224u, null, false, 0)]
  [FieldIndexAttribute(17)]
  public float EntryRadius {
    get {
      return _EntryRadius;
    }
    set {
      _EntryRadius = value;
    }
  }
  
  [HashAttribute(97628120)]
  [EbxFieldMeta(16691, 228u, null, false, 0)]
  [FieldIndexAttribute(16)]
  public float EnterImpulse {
    get {
      return _EnterImpulse;
    }
    set {
      _EnterImpulse = value;
    }
  }
  
  /// <summary>
  /// ShowSoldierInEntry, ShowSoldierGearInEntry, ShowSoldierWeaponInEntry and
  /// Show3pSoldierWeaponInEntry are each stored separately, and no rule here makes one imply
  /// another.
  /// </summary>
  [HashAttribute(-389592037)]
  [EbxFieldMeta(16547, 232u, null, false, 0)]
  [FieldIndexAttribute(28)]
  public Boolean ShowSoldierInEntry {
    get {
      return _ShowSoldierInEntry;
    }
    set {
      _ShowSoldierInEntry = value;
    }
  }
  
  /// <summary>
  /// A plain flag; nothing in this class reads it or blocks an entry because of it.
  /// </summary>
  [HashAttribute(-1543170255)]
  [EbxFieldMeta(16547, 233u, null, false, 0)]
  [FieldIndexAttribute(14)]
  public Boolean ForbiddenForHuman {
    get {
      return _ForbiddenForHuman;
    }
    set {
      _ForbiddenForHuman = value;
    }
  }
  
  /// <summary>
  /// Show1pSoldierInEntry and Show1pSoldierInEntryForPlayerOnly are independent fields, so setting
  /// one never changes the other.
  /// </summary>
  [HashAttribute(1777316781)]
  [EbxFieldMeta(16547, 234u, null, false, 0)]
  [FieldIndexAttribute(29)]
  public Boolean Show1pSoldierInEntry {
    get {
      return _Show1pSoldierInEntry;
    }
    set {
      _Show1pSoldierInEntry = value;
    }
  }
  
  [HashAttribute(-1966474602)]
  [EbxFieldMeta(16547, 235u, null, false, 0)]
  [FieldIndexAttribute(31)]
  public Boolean UseLocalTransform {
    get {
      return _UseLocalTransform;
    }
    set {
      _UseLocalTransform = value;
    }
  }
  
  [HashAttribute(-81485265)]
  [EbxFieldMeta(16547, 236u, null, false, 0)]
  [FieldIndexAttribute(25)]
  public Boolean LockSoldierAimingToEntry {
    get {
      return _LockSoldierAimingToEntry;
    }
    set {
      _LockSoldierAimingToEntry = value;
    }
  }
  
  [HashAttribute(-794806905)]
  [EbxFieldMeta(16547, 237u, null, false, 0)]
  [FieldIndexAttribute(22)]
  public Boolean ShowSoldierGearInEntry {
    get {
      return _ShowSoldierGearInEntry;
    }
    set {
      _ShowSoldierGearInEntry = value;
    }
  }
  
  [HashAttribute(-1420777042)]
  [EbxFieldMeta(16547, 238u, null, false, 0)]
  [FieldIndexAttribute(21)]
  public Boolean Show3pSoldierWeaponInEntry {
    get {
      return _Show3pSoldierWeaponInEntry;
    }
    set {
      _Show3pSoldierWeaponInEntry = value;
    }
  }
  
  [HashAttribute(351621893)]
  [EbxFieldMeta(16547, 239u, null, false, 0)]
  [FieldIndexAttribute(20)]
  public Boolean Show1pSoldierInEntryForPlayerOnly {
    get {
      return _Show1pSoldierInEntryForPlayerOnly;
    }
    set {
      _Show1pSoldierInEntryForPlayerOnly = value;
    }
  }
  
  /// <summary>
  /// IsShielded is stored like the other flags, with no link to the visibility or ragdoll settings.
  /// </summary>
  [HashAttribute(447581010)]
  [EbxFieldMeta(16547, 240u, null, false, 0)]
  [FieldIndexAttribute(27)]
  public Boolean IsShielded {
    get {
      return _IsShielded;
    }
    set {
      _IsShielded = value;
    }
  }
  
  [HashAttribute(-1042221607)]
  [EbxFieldMeta(16547, 241u, null, false, 0)]
  [FieldIndexAttribute(19)]
  public Boolean ShowSoldierWeaponInEntry {
    get {
      return _ShowSoldierWeaponInEntry;
    }
    set {
      _ShowSoldierWeaponInEntry = value;
    }
  }
  
  [HashAttribute(865215220)]
  [EbxFieldMeta(16547, 242u, null, false, 0)]
  [FieldIndexAttribute(23)]
  public Boolean AllowRagdollFromEntry {
    get {
      return _AllowRagdollFromEntry;
    }
    set {
      _AllowRagdollFromEntry = value;
    }
  }
}

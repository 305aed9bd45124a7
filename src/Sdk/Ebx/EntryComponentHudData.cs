using System;
namespace Sdk.Ebx;

/// <summary>
/// Defines some HudData to be able to set the HUD mode of the seat
/// </summary>
[EbxClassMeta(16418, 4, 12, "ExampleGameplayShared")]
[GuidAttribute("84713f2d-9e47-504f-1ba6-cd3675793ca8")]
[HashAttribute(1274254472)]
public class EntryComponentHudData {
  /// <summary>
  /// The seat type sits at offset 0 and Index at 4, and the three flags take bytes 8, 9 and 10; the
  /// total is padded to 12.
  /// </summary>
  protected EntrySeatType _SeatType;
  protected Int32 _Index;
  protected Boolean _MaximizeMiniMapOnEntry;
  protected Boolean _Frustum;
  protected Boolean _Visible;
  [HashAttribute(-1067980222)]
  [EbxFieldMeta(16517, 0u, null, false, 0)]
  [FieldIndexAttribute(3)]
  public EntrySeatType SeatType {
    get {
      return _SeatType;
    }
    set {
      _SeatType = value;
    }
  }
  /// <summary>
  /// Index within the same seat type
  /// </summary>
  [HashAttribute(-403637590)]
  [EbxFieldMeta(16627, 4u, null, false, 0)]
  [FieldIndexAttribute(0)]
  public Int32 Index {
    get {
      return _Index;
    }
    set {
      _Index = value;
    }
  }
  /// <summary>
  /// Minimap should be min/max when on entry
  /// </summary>
  [HashAttribute(216495758)]
  [EbxFieldMeta(16547, 8u, null, false, 0)]
  [FieldIndexAttribute(4)]
  public Boolean MaximizeMiniMapOnEntry {
    get {
      return _MaximizeMiniMapOnEntry;
    }
    set {
      _MaximizeMiniMapOnEntry = value;
    }
  }
  /// <summary>
  /// Allows the player to look at places outside the current view
  /// </summary>
  [HashAttribute(-109662044)]
  [EbxFieldMeta(16547, 9u, null, false, 0)]
  [FieldIndexAttribute(1)]
  public Boolean Frustum {
    get {
      return _Frustum;
    }
    set {
      _Frustum = value;
    }
  }
  /// <summary>
  /// HUD should be visible when player is sitting in the seat
  /// </summary>
  [HashAttribute(3909559)]
  [EbxFieldMeta(16547, 10u, null, false, 0)]
  [FieldIndexAttribute(2)]
  public Boolean Visible {
    get {
      return _Visible;
    }
    set {
      _Visible = value;
    }
  }
  
  /// <summary>
  /// Value equality over all five fields, so two separately built copies with the same settings
  /// compare equal.
  /// </summary>
  public override Boolean Equals(System.Object? obj) {
    // The type test also rejects subclasses' unrelated types and null; an instance never equals a
    // different type.
    if (obj == null || !(obj is EntryComponentHudData)) {
      return false;
    }
    EntryComponentHudData d = (EntryComponentHudData) obj;
    return SeatType == d.SeatType && Index == d.Index && MaximizeMiniMapOnEntry == d.MaximizeMiniMapOnEntry && Frustum == d.Frustum && Visible == d.Visible;
  }
  
  public override Int32 GetHashCode() {
    // FNV-1 style mixing: start from the offset basis times the prime 16777619, then XOR each
    // field hash and multiply again; unchecked overflow wraps rather than throws.
    return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ SeatType.GetHashCode()) * FNV1Hash.Prime ^ Index.GetHashCode()) * FNV1Hash.Prime ^ MaximizeMiniMapOnEntry.GetHashCode()) * FNV1Hash.Prime ^ Frustum.GetHashCode()) * FNV1Hash.Prime ^ Visible.GetHashCode();
  }
}

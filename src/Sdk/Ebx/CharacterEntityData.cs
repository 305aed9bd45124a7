/*
 * Extends ControllableEntityData with character settings: references to sound and voice-over data,
 * a default view mode, maximum health, a spawn type and an origin flag. Every property reads and
 * writes its protected field directly, so no range, null or consistency checks happen here. The
 * FieldIndexAttribute numbers run from 18 to 23 and do not follow declaration order, so moving a
 * declaration leaves each index as written.
 */
using System;
namespace Sdk.Ebx;

[EbxClassMeta(49, 16, 176, "ExampleGameplayShared")]
[GuidAttribute("43b134f0-2a4f-fdd4-14f1-8fceb0348f89")]
[HashAttribute(846864262)]
public class CharacterEntityData : ControllableEntityData {
  protected PointerRef _Sound;
  protected PointerRef _VoiceOverInfo;
  protected PersonViewMode _DefaultViewMode;
  protected float _MaxHealth;
  protected PlayerSpawnType _PlayerSpawnType;
  protected Boolean _IsAllowedInOrigin;
  
  /// <summary>
  /// The metadata records CharacterSoundData as the type of this reference; the PointerRef is
  /// stored without being checked against it.
  /// </summary>
  [HashAttribute(-1114413893)]
  [EbxFieldMeta(49, 176u, typeof(CharacterSoundData), false, 0)]
  [FieldIndexAttribute(23)]
  public PointerRef Sound {
    get {
      return _Sound;
    }
    set {
      _Sound = value;
    }
  }
  
  /// <summary>
  /// The metadata types this reference only as DataContainer, which is broader than the type given
  /// for Sound.
  /// </summary>
  [HashAttribute(1143410872)]
  [EbxFieldMeta(49, 184u, typeof(DataContainer), false, 0)]
  [FieldIndexAttribute(22)]
  public PointerRef VoiceOverInfo {
    get {
      return _VoiceOverInfo;
    }
    set {
      _VoiceOverInfo = value;
    }
  }
  
  [HashAttribute(-1259476442)]
  [EbxFieldMeta(16517, 192u, null, false, 0)]
  [FieldIndexAttribute(20)]
  public PersonViewMode DefaultViewMode {
    get {
      return _DefaultViewMode;
    }
    set {
      _DefaultViewMode = value;
    }
  }
  
  /// <summary>
  /// No bounds: zero, negative or very large health values are stored exactly as given.
  /// </summary>
  [HashAttribute(2035770765)]
  [EbxFieldMeta(16691, 196u, null, false, 0)]
  [FieldIndexAttribute(19)]
  public float MaxHealth {
    get {
      return _MaxHealth;
    }
    set {
      _MaxHealth = value;
    }
  }
  
  [HashAttribute(1318519239)]
  [EbxFieldMeta(16517, 200u, null, false, 0)]
  [FieldIndexAttribute(21)]
  public PlayerSpawnType PlayerSpawnType {
    get {
      return _PlayerSpawnType;
    }
    set {
      _PlayerSpawnType = value;
    }
  }
  
  [HashAttribute(-1713774123)]
  [EbxFieldMeta(16547, 204u, null, false, 0)]
  [FieldIndexAttribute(18)]
  public Boolean IsAllowedInOrigin {
    get {
      return _IsAllowedInOrigin;
    }
    set {
      _IsAllowedInOrigin = value;
    }
  }
}

/*
 * Pairs a PlayerSpawnType value with a HasPlayerSpawnType flag on a Template. The two are not
 * linked in code: setting PlayerSpawnType leaves the flag unchanged, so the flag has to be set on
 * its own.
 */
using System;
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 16, "ExampleGameplayShared")]
[GuidAttribute("2ba5fd1f-6a8a-6542-4d2e-a72f7fa378f8")]
[HashAttribute(1161035256)]
public class CharacterEntityDataTemplate : Template {
  protected PlayerSpawnType _PlayerSpawnType;
  protected Boolean _HasPlayerSpawnType;
  
  [HashAttribute(1318519239)]
  [EbxFieldMeta(16517, 24u, null, false, 0)]
  [FieldIndexAttribute(0)]
  public PlayerSpawnType PlayerSpawnType {
    get {
      return _PlayerSpawnType;
    }
    set {
      _PlayerSpawnType = value;
    }
  }
  
  /// <summary>
  /// Set independently of PlayerSpawnType; nothing here reads it.
  /// </summary>
  [HashAttribute(45371813)]
  [EbxFieldMeta(16547, 28u, null, false, 0)]
  [FieldIndexAttribute(1)]
  public Boolean HasPlayerSpawnType {
    get {
      return _HasPlayerSpawnType;
    }
    set {
      _HasPlayerSpawnType = value;
    }
  }
}

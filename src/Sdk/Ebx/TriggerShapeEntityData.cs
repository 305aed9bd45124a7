/*
 * Carries the settings of a trigger shape entity on top of the ComponentEntityData base: a realm,
 * a collision shape preset, trigger flags and an enabled flag. Every property stores and returns
 * its field as given.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(49, 16, 112, "Physics")]
  [GuidAttribute("f9989366-d178-de28-daa0-89346ac49772")]
  [HashAttribute(-1966386477)]
  public class TriggerShapeEntityData : global::Sdk.Ebx.ComponentEntityData {
    protected global::Sdk.Ebx.Realm _Realm;
    [EbxFieldMetaAttribute(16517, 128, null, false, 0)]
    [FieldIndexAttribute(8)]
    [HashAttribute(1006414986)]
    public global::Sdk.Ebx.Realm Realm {
      get {
        return _Realm;
      }
      set {
        _Realm = value;
      }
    }
    /// <summary>
    /// Realm and CollisionPreset are not initialized here, so each holds its type's default until
    /// it is assigned.
    /// </summary>
    protected global::Sdk.Ebx.PhysicsShapePreset _CollisionPreset;
    [EbxFieldMetaAttribute(16517, 132, null, false, 0)]
    [FieldIndexAttribute(9)]
    [HashAttribute(-1880450738)]
    public global::Sdk.Ebx.PhysicsShapePreset CollisionPreset {
      get {
        return _CollisionPreset;
      }
      set {
        _CollisionPreset = value;
      }
    }
    /// <summary>
    /// TriggerFlags alone is constructed up front, so it can be read before any assignment. The
    /// setter keeps whatever instance it is handed.
    /// </summary>
    protected global::Sdk.Ebx.TriggerShapeFlags _TriggerFlags = new global::Sdk.Ebx.TriggerShapeFlags();
    [EbxFieldMetaAttribute(16418, 136, null, false, 0)]
    [FieldIndexAttribute(11)]
    [HashAttribute(2092156624)]
    public global::Sdk.Ebx.TriggerShapeFlags TriggerFlags {
      get {
        return _TriggerFlags;
      }
      set {
        _TriggerFlags = value;
      }
    }
    protected bool _Enabled;
    [EbxFieldMetaAttribute(16547, 139, null, false, 0)]
    [FieldIndexAttribute(10)]
    [HashAttribute(-1377775483)]
    public bool Enabled {
      get {
        return _Enabled;
      }
      set {
        _Enabled = value;
      }
    }
  }
}

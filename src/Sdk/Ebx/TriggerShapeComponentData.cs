/*
 * Holds the settings of a trigger shape component: a list of shape indices, a realm, trigger flags
 * and an enabled flag. Every property is a plain get/set over its backing field with no
 * validation, so readers get back exactly what was stored.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(49, 8, 32, "Physics")]
  [GuidAttribute("1461f7b2-be79-5adb-a713-d2bd7215072d")]
  [HashAttribute(-376547137)]
  public class TriggerShapeComponentData : global::Sdk.Ebx.EntityData {
    /// <summary>
    /// The list is created empty, so indices can be added without a null check. The setter stores
    /// the caller's list object itself, so later changes to that list show through here.
    /// </summary>
    protected global::System.Collections.Generic.List<uint> _ShapeIndices = new global::System.Collections.Generic.List<uint>();
    [EbxFieldMetaAttribute(68, 32, null, true, 16643)]
    [FieldIndexAttribute(4)]
    [HashAttribute(-1229728417)]
    public global::System.Collections.Generic.List<uint> ShapeIndices {
      get {
        return _ShapeIndices;
      }
      set {
        _ShapeIndices = value;
      }
    }
    protected global::Sdk.Ebx.Realm _Realm;
    [EbxFieldMetaAttribute(16517, 40, null, false, 0)]
    [FieldIndexAttribute(1)]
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
    /// Only the flags are created eagerly. Realm and Enabled start at their type defaults, and
    /// Enabled therefore begins false.
    /// </summary>
    protected global::Sdk.Ebx.TriggerShapeFlags _TriggerFlags = new global::Sdk.Ebx.TriggerShapeFlags();
    [EbxFieldMetaAttribute(16418, 44, null, false, 0)]
    [FieldIndexAttribute(3)]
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
    [EbxFieldMetaAttribute(16547, 47, null, false, 0)]
    [FieldIndexAttribute(2)]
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

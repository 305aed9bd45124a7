/*
 * Stores one frame of a tug-of-war indicator: a list of meter values, a position, a half width,
 * and three visibility flags for the indicator and the left and right net blocks. As a
 * DataContainer it also carries an editable Id. When no id has been stored, its getter derives a
 * name from the runtime type, repeating the logic in TreeNodeBase step for step rather than
 * inheriting it. All other properties store and return their fields as given.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(49, 16, 48, "TormetroBroadcastingShared")]
  [GuidAttribute("8a41d716-0cc4-eb7a-47b3-d915bf30f43b")]
  [HashAttribute(-1430877006)]
  public class TugOfWarIndicatorFrame : DataContainer {
    /// <summary>
    /// MeterValue starts as an empty list, so a frame with no readings has zero entries instead of
    /// a null list. The setter keeps the caller's list object itself.
    /// </summary>
    protected global::System.Collections.Generic.List<float> _MeterValue = new global::System.Collections.Generic.List<float>();
    [EbxFieldMetaAttribute(68, 24, null, true, 16691)]
    [FieldIndexAttribute(0)]
    [HashAttribute(-294990330)]
    public global::System.Collections.Generic.List<float> MeterValue {
      get {
        return _MeterValue;
      }
      set {
        _MeterValue = value;
      }
    }
    /// <summary>
    /// Position is constructed up front, so a new frame has a default Vec3 rather than no position.
    /// HalfWidth starts at 0 and has no check keeping it non-negative.
    /// </summary>
    protected global::Sdk.Ebx.Vec3 _Position = new global::Sdk.Ebx.Vec3();
    [EbxFieldMetaAttribute(16418, 32, null, false, 0)]
    [FieldIndexAttribute(2)]
    [HashAttribute(-612271407)]
    public global::Sdk.Ebx.Vec3 Position {
      get {
        return _Position;
      }
      set {
        _Position = value;
      }
    }
    protected float _HalfWidth;
    [EbxFieldMetaAttribute(16691, 48, null, false, 0)]
    [FieldIndexAttribute(1)]
    [HashAttribute(-124538641)]
    public float HalfWidth {
      get {
        return _HalfWidth;
      }
      set {
        _HalfWidth = value;
      }
    }
    /// <summary>
    /// The three visibility flags are independent of one another, and all three are false on a new
    /// frame until set.
    /// </summary>
    protected bool _ShowRightNetBlock;
    [EbxFieldMetaAttribute(16547, 52, null, false, 0)]
    [FieldIndexAttribute(5)]
    [HashAttribute(2024940310)]
    public bool ShowRightNetBlock {
      get {
        return _ShowRightNetBlock;
      }
      set {
        _ShowRightNetBlock = value;
      }
    }
    protected bool _ShowLeftNetBlock;
    [EbxFieldMetaAttribute(16547, 53, null, false, 0)]
    [FieldIndexAttribute(4)]
    [HashAttribute(186918150)]
    public bool ShowLeftNetBlock {
      get {
        return _ShowLeftNetBlock;
      }
      set {
        _ShowLeftNetBlock = value;
      }
    }
    protected bool _ShowIndicator;
    [EbxFieldMetaAttribute(16547, 54, null, false, 0)]
    [FieldIndexAttribute(3)]
    [HashAttribute(1354386113)]
    public bool ShowIndicator {
      get {
        return _ShowIndicator;
      }
      set {
        _ShowIndicator = value;
      }
    }
    protected CString __id;
    [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
    [CategoryAttribute("Annotations")]
    [DisplayNameAttribute("Id")]
    [FieldIndexAttribute(-2)]
    [IsTransientAttribute]
    public CString __Id {
      // Reading goes through the virtual GetId, so a subclass can change how the id is derived.
      // Writing always stores the raw value in __id.
      get {
        return GetId();
      }
      set {
        __id = value;
      }
    }
    /// <summary>
    /// Falls back only when the stored id is empty. If the module-in-id setting is on and the class
    /// metadata has a non-empty namespace, it returns namespace + "." + type name; otherwise it
    /// returns the type name alone. For example, an unset id with the setting off yields
    /// "TugOfWarIndicatorFrame".
    /// </summary>
    protected virtual CString GetId() {
      if (__id == "") {
        if (GlobalAttributes.DisplayModuleInClassId) {
          global::System.Type meType = this.GetType();
          global::System.Attribute attr = global::System.Attribute.GetCustomAttribute(meType, typeof(EbxClassMetaAttribute));
          if (attr != null) {
            string ns = ((EbxClassMetaAttribute)attr).Namespace;
            if (ns != "")
              return ns + "." + meType.Name;
          }
        }
        return this.GetType().Name;
      }
      else {
        return __id;
      }
    }
  }
}

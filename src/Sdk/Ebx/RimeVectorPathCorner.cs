/*
 * Stores one corner of a vector path, namely anchor, offset, colour, alpha, corner type and
 * curvature, each as a pass-through property, plus a transient Id annotation. The Id getter does
 * not simply return its field. It routes through GetId, which falls back to a name built from the
 * runtime type when the stored id equals the empty string.
 */
namespace Sdk.Ebx {

  [EbxClassMetaAttribute(48, 16, 80, "RimeShared")]
  [GuidAttribute("2f7bd447-d713-971e-b3d3-0244ef52eadd")]
  [TypeInfoGuidAttribute("971ed713-d3b3-4402-ef52-eadd158138c9")]
  [HashAttribute(1806611605)]
  public class RimeVectorPathCorner : DataContainer {

    protected CString __id;
    protected float _Alpha;
    protected RimeVectorPathCornerType _CornerType;
    protected float _Curvature;

    /// <summary>
    /// The setter stores the raw value, but the getter goes through GetId. Assigning the empty
    /// string therefore makes the getter report the generated type name rather than the empty
    /// string.
    /// </summary>
    [IsTransient]
    [DisplayName("Id")]
    [Category("Annotations")]
    [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
    [FieldIndexAttribute(-2)]
    public CString __Id {
      get {
        return GetId();
      }
      set {
        __id = value;
      }
    }

    protected Vec2 _Anchor = new Vec2();
    [HashAttribute(1507680730)]
    [EbxFieldMetaAttribute(32, 24, null, false, 0)]
    [FieldIndexAttribute(2)]
    public Vec2 Anchor {
      get {
        return _Anchor;
      }
      set {
        _Anchor = value;
      }
    }

    protected ColorListValue _Color = new ColorListValue();
    [HashAttribute(-274670312)]
    [EbxFieldMetaAttribute(32, 32, null, false, 0)]
    [FieldIndexAttribute(4)]
    public ColorListValue Color {
      get {
        return _Color;
      }
      set {
        _Color = value;
      }
    }

    protected Vec2 _Offset = new Vec2();
    [HashAttribute(-1081845765)]
    [EbxFieldMetaAttribute(32, 80, null, false, 0)]
    [FieldIndexAttribute(3)]
    public Vec2 Offset {
      get {
        return _Offset;
      }
      set {
        _Offset = value;
      }
    }

    [HashAttribute(-1778745337)]
    [EbxFieldMetaAttribute(16691, 88, null, false, 0)]
    [FieldIndexAttribute(5)]
    public float Alpha {
      get {
        return _Alpha;
      }
      set {
        _Alpha = value;
      }
    }

    [HashAttribute(280040152)]
    [EbxFieldMetaAttribute(16517, 92, null, false, 0)]
    [FieldIndexAttribute(0)]
    public RimeVectorPathCornerType CornerType {
      get {
        return _CornerType;
      }
      set {
        _CornerType = value;
      }
    }

    [HashAttribute(1955392508)]
    [EbxFieldMetaAttribute(16691, 96, null, false, 0)]
    [FieldIndexAttribute(1)]
    public float Curvature {
      get {
        return _Curvature;
      }
      set {
        _Curvature = value;
      }
    }
    /// <summary>
    /// Being virtual, this can be overridden, and because it uses GetType() a subclass reports its
    /// own type name. For example, with __id empty and DisplayModuleInClassId true, this class
    /// yields RimeShared.RimeVectorPathCorner from its class meta; with the flag false it yields
    /// RimeVectorPathCorner.
    /// </summary>
    protected virtual CString GetId() {
      if (__id == "") {
        if (GlobalAttributes.DisplayModuleInClassId) {
          EbxClassMetaAttribute meta = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
          // When no EbxClassMetaAttribute is found, or its namespace equals the empty string,
          // control falls through to the bare type name below.
          if (meta != null) {
            if (meta.Namespace != "") {
              return meta.Namespace + "." + this.GetType().Name;
            }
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

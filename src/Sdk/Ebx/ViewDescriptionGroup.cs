/*
 * Adds to DataContainer an id that falls back to a type-derived name, and a list of
 * ViewDescriptionGroupItem entries. The __Id getter goes through virtual GetId while its setter
 * stores the raw value, so a read can differ from what was written.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(0x31, 0x8, 0x10, "ViewPresenterShared")]
  [GuidAttribute("fca4f211-69e8-bc33-27d3-9894859b1b02")]
  [HashAttribute(271358513)]
  public class ViewDescriptionGroup : DataContainer {
    protected CString __id;

    [IsTransientAttribute]
    [DisplayNameAttribute("Id")]
    [CategoryAttribute("Annotations")]
    [EbxFieldMetaAttribute(0x2076, 0x8, null, false, 0x0)]
    [FieldIndexAttribute(-2)]
    public CString __Id {
      get {
        return this.GetId();
      }
      set {
        this.__id = value;
      }
    }

    /// <summary>
    /// An empty stored id yields the type name, such as ViewDescriptionGroup. When
    /// GlobalAttributes.DisplayModuleInClassId is set and the class attribute has a non-empty
    /// Namespace, it yields that namespace, a dot and the type name instead. GetType makes a
    /// subclass report its own name.
    /// </summary>
    protected virtual CString GetId() {
      if (this.__id == "") {
        if (GlobalAttributes.DisplayModuleInClassId) {
          EbxClassMetaAttribute val = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
          if (val != null && val.Namespace != "")
            return val.Namespace + "." + this.GetType().Name;
        }
        return this.GetType().Name;
      }
      return this.__id;
    }

    [HashAttribute(1708293854)]
    [EbxFieldMetaAttribute(0x44, 0x18, typeof(ViewDescriptionGroupItem), true, 0x22)]
    [FieldIndexAttribute(0)]
    public global::System.Collections.Generic.List<ViewDescriptionGroupItem> Views {
      get {
        return this._Views;
      }
      set {
        this._Views = value;
      }
    }

    /// <summary>
    /// Starts as an empty list, so Views is non-null until a caller assigns null.
    /// </summary>
    protected global::System.Collections.Generic.List<ViewDescriptionGroupItem> _Views = new global::System.Collections.Generic.List<ViewDescriptionGroupItem>();
  }
}

/*
 * Gives a data container an editable Id whose getter falls back to a name derived from the runtime
 * type when nothing has been stored. The name can be prefixed with the namespace taken from the
 * class metadata attribute.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(49, 8, 8, "Entity")]
  [GuidAttribute("47b66cc1-b2d2-04ad-ca74-ff2ac0ec6cc1")]
  [HashAttribute(-1724749806)]
  public class TreeNodeBase : DataContainer {
    protected CString __id;
    [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
    [CategoryAttribute("Annotations")]
    [DisplayNameAttribute("Id")]
    [FieldIndexAttribute(-2)]
    [IsTransientAttribute]
    public CString __Id {
      get {
        return GetId();
      }
      set {
        __id = value;
      }
    }
    protected virtual CString GetId() {
      // The fallback runs only when the stored id is empty, so assigning "" through __Id brings
      // the derived name back. With the global setting on and a namespace of, say, "Entity", this
      // returns "Entity.TreeNodeBase".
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

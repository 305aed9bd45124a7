/*
 * Holds a single text Value together with a transient Id annotation. Reading __Id goes through
 * GetId, which returns the stored id or a name derived from the class.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 16, "FraptShared")]
  [Guid("da26df59-a72d-79a1-c937-cc44fd0130ab")]
  [Hash(1071435451)]
  public class NotifyParameterOutput : DataContainer {
    [IsTransient]
    [DisplayName("Id")]
    [Category("Annotations")]
    [EbxFieldMeta(8310, 8, null, false, 0)]
    [FieldIndex(-2)]
    public CString __Id {
      // Setting stores an explicit id, while reading returns GetId's result, so an empty id yields
      // the derived name.
      get { return GetId(); }
      set { __id = value; }
    }
    protected CString __id;

    [Hash(154159519)]
    [EbxFieldMeta(8307, 24, null, false, 0)]
    [FieldIndex(0)]
    public CString Value {
      get { return _Value; }
      set { _Value = value; }
    }
    protected CString _Value;

    /// <summary>
    /// A non-empty __id is returned as is. Otherwise it returns the runtime type name, prefixed
    /// with the EbxClassMeta namespace and a dot when DisplayModuleInClassId is set and that
    /// namespace is non-empty.
    /// </summary>
    protected virtual CString GetId() {
      if (__id == "") {
        if (GlobalAttributes.DisplayModuleInClassId) {
          var metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
          if (metaAttribute != null && metaAttribute.Namespace != "") {
            return metaAttribute.Namespace + "." + GetType().Name;;
          }
        }
        return GetType().Name;
      }
      else {
        return __id;
      }
    }
  }
}

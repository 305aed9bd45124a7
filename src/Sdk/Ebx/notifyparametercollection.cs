/*
 * Keeps parameter references and an id on a DataContainer subclass; reading __Id calls GetId,
 * which returns the stored id unless it equals the empty string, in which case it builds a name
 * from the runtime type.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 16, "FraptShared")]
  [Guid("b6f68bd2-9e43-8eab-00cb-c8eb2581763a")]
  [TypeInfoGuid("8eab9e43-cb00-ebc8-2581-763a8b2cabf0")]
  [Hash(-995608482)]
  public class NotifyParameterCollection : DataContainer {

    protected List<PointerRef> _Parameters = new List<PointerRef>();

    protected CString __id;

    /// <summary>
    /// Setting an empty id makes later reads return the derived name, not the value written.
    /// </summary>
    [IsTransient]
    [DisplayName("Id")]
    [Category("Annotations")]
    [EbxFieldMeta(8310, 8, null, false, 0)]
    [FieldIndex(-2)]
    public CString __Id
    {
      get {
        return this.GetId();
      }
      set {
        this.__id = value;
      }
    }

    [Hash(1007868049)]
    [EbxFieldMeta(68, 24, typeof(NotifyParameterOutput), true, 49)]
    [FieldIndex(0)]
    public List<PointerRef> Parameters
    {
      get {
        return this._Parameters;
      }
      set {
        this._Parameters = value;
      }
    }

    protected virtual CString GetId() {
      if (this.__id == "") {
        if (GlobalAttributes.DisplayModuleInClassId) {
          EbxClassMetaAttribute a = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
          if ((a != null)
              && (a.Namespace != "")) {
            return ((CString)((a.Namespace + ".") + this.GetType().Name));
          }
        }
        // With the flag off, this gives "NotifyParameterCollection" here, or a subclass's own
        // name, since GetType returns the runtime type.
        return ((CString)(this.GetType()).Name);
      }
      return this.__id;
    }
  }
}

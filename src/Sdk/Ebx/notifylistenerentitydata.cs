/*
 * Holds an adapter name, a list of notify names and a start-on-init flag on an EntityData
 * subclass, each exposed through a property that returns or replaces its field without checks.
 */
using System;
using System.Collections.Generic;
namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 32, "FraptShared")]
  [Guid("0f956322-d2ef-847f-9753-2ba0103710b1")]
  [TypeInfoGuid("847fd2ef-5397-a02b-1037-10b17e1d0b3f")]
  [Hash(1261161724)]
  public class NotifyListenerEntityData : EntityData {

    /// <summary>
    /// Starts as an empty list, so NotifyNames is non-null until its setter is given null; the
    /// setter keeps the caller's list by reference.
    /// </summary>
    protected List<CString> _NotifyNames = new List<CString>();
    
    protected CString _AdapterName;

    protected bool _StartListeningOnInit;

    [Hash(884457060)]
    [EbxFieldMeta(8307, 32, null, false, 0)]
    [FieldIndex(1)]
    public CString AdapterName
    {
      get {
        return this._AdapterName;
      }
      set {
        this._AdapterName = value;
      }
    }

    [Hash(1721024471)]
    [EbxFieldMeta(68, 40, null, true, 8307)]
    [FieldIndex(2)]
    public List<CString> NotifyNames
    {
      get {
        return this._NotifyNames;
      }
      set {
        this._NotifyNames = value;
      }
    }

    [Hash(450211326)]
    [EbxFieldMeta(24739, 48, null, false, 0)]
    [FieldIndex(3)]
    public bool StartListeningOnInit
    {
      get {
        return this._StartListeningOnInit;
      }
      set {
        this._StartListeningOnInit = value;
      }
    }
  }
}

/*
 * Declares a runtime attribute group holding two pointer references, pm_killswitches_ucc and
 * pm_killswitches_mimic, each a public property over its own protected field. The getters and
 * setters only return and store the value. The two references are therefore independent and can be
 * set in either order.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
  /// <summary>
  /// <para>Class: EbxClasses.AttribGroupRuntime_pm_killswitches</para>
  /// <para>Type: Class</para>
  /// <para>Base Class: AttribGroupRuntime</para>
  /// <para>Hash: 67675748</para>
  /// <para>Guid: 4e8301e7-e796-b174-9987-ed9f563d0093</para>
  /// </summary>
  [EbxClassMeta(48, 8, 16, "TormetroGPAttribulatorShared")]
  [Guid("4e8301e7-e796-b174-9987-ed9f563d0093")]
  [TypeInfoGuid("b174e796-8799-9fed-563d-0093af05e9f1")]
  [Hash(67675748)]
  public class AttribGroupRuntime_pm_killswitches : AttribGroupRuntime
  {
    [EbxFieldMeta(49, 24, typeof(AttribSchema_pm_killswitches_ucc), false, 0)]
    [FieldIndex(0)]
    [Hash(-1463042938)]
    public PointerRef pm_killswitches_ucc
    {
      get
      {
        return this._pm_killswitches_ucc;
      }
      set
      {
        this._pm_killswitches_ucc = value;
      }
    }



    /// <summary>
    /// The second EbxFieldMeta argument is 32, 8 above the previous property's 24.
    /// </summary>
    [EbxFieldMeta(49, 32, typeof(AttribSchema_pm_killswitches_mimic), false, 0)]
    [FieldIndex(1)]
    [Hash(850769790)]
    public PointerRef pm_killswitches_mimic
    {
      get
      {
        return this._pm_killswitches_mimic;
      }
      set
      {
        this._pm_killswitches_mimic = value;
      }
    }



    /// <summary>
    /// A field that is never assigned keeps its default value, which the getter returns as it is.
    /// </summary>
    protected PointerRef _pm_killswitches_ucc;



    protected PointerRef _pm_killswitches_mimic;
  }

  
}

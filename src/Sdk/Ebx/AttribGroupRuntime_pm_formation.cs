/*
 * Declares a runtime attribute group with a single pointer reference, pm_formation_normpos. It is
 * exposed as a property over a protected field that is only stored and returned.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
  /// <summary>
  /// <para>Class: EbxClasses.AttribGroupRuntime_pm_formation</para>
  /// <para>Type: Class</para>
  /// <para>Base Class: AttribGroupRuntime</para>
  /// <para>Hash: -2032369874</para>
  /// <para>Guid: 11376cfd-4d93-277d-cd63-435e54775480</para>
  /// </summary>
  [EbxClassMeta(48, 8, 16, "TormetroGPAttribulatorShared")]
  [Guid("11376cfd-4d93-277d-cd63-435e54775480")]
  [TypeInfoGuid("277d4d93-63cd-5e43-5477-548056eb3b13")]
  [Hash(-2032369874)]
  public class AttribGroupRuntime_pm_formation : AttribGroupRuntime
  {
    [EbxFieldMeta(49, 24, typeof(AttribSchema_pm_formation_normpos), false, 0)]
    [FieldIndex(0)]
    [Hash(777247818)]
    public PointerRef pm_formation_normpos
    {
      get
      {
        return this._pm_formation_normpos;
      }
      // The setter accepts any PointerRef without checking it against
      // AttribSchema_pm_formation_normpos, and the getter returns it unchanged.
      set
      {
        this._pm_formation_normpos = value;
      }
    }



    protected PointerRef _pm_formation_normpos;
  }

  
}

/*
 * Declares a runtime attribute group with one pointer reference, exposed as the simmodesettings
 * property over a protected field that it stores and returns unchanged.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
  /// <summary>
  /// <para>Class: EbxClasses.AttribGroupRuntime_pm_simmodesettings</para>
  /// <para>Type: Class</para>
  /// <para>Base Class: AttribGroupRuntime</para>
  /// <para>Hash: -1819160926</para>
  /// <para>Guid: c4da2c68-1d55-5a1e-7f36-f15acc6c299f</para>
  /// </summary>
  [EbxClassMeta(48, 8, 16, "TormetroGPAttribulatorShared")]
  [Guid("c4da2c68-1d55-5a1e-7f36-f15acc6c299f")]
  [TypeInfoGuid("5a1e1d55-367f-5af1-cc6c-299f22a1dc61")]
  [Hash(-1819160926)]
  public class AttribGroupRuntime_pm_simmodesettings : AttribGroupRuntime
  {
    /// <summary>
    /// Unlike the other properties in these groups, this property name has no group prefix. Its
    /// metadata still names AttribSchema_pm_simmodesettings as the schema type at FieldIndex 0.
    /// </summary>
    [EbxFieldMeta(49, 24, typeof(AttribSchema_pm_simmodesettings), false, 0)]
    [FieldIndex(0)]
    [Hash(-1439909253)]
    public PointerRef simmodesettings
    {
      get
      {
        return this._simmodesettings;
      }
      set
      {
        this._simmodesettings = value;
      }
    }



    protected PointerRef _simmodesettings;
  }

  
}

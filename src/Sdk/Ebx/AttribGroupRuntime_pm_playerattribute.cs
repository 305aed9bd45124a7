/*
 * Declares a runtime attribute group with two pointer references, pm_playerattribute_attributes
 * and pm_playerattribute_accelcurvetype, each a property over its own protected field. Reads
 * return the stored value and writes replace it, with no conversion or validation in between.
 * Writing one reference leaves the other untouched.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
  /// <summary>
  /// <para>Class: EbxClasses.AttribGroupRuntime_pm_playerattribute</para>
  /// <para>Type: Class</para>
  /// <para>Base Class: AttribGroupRuntime</para>
  /// <para>Hash: -663855689</para>
  /// <para>Guid: 347c3ae2-2641-f94a-9162-22fff9186942</para>
  /// </summary>
  [EbxClassMeta(48, 8, 16, "TormetroGPAttribulatorShared")]
  [Guid("347c3ae2-2641-f94a-9162-22fff9186942")]
  [TypeInfoGuid("f94a2641-6291-ff22-f918-6942265a52ff")]
  [Hash(-663855689)]
  public class AttribGroupRuntime_pm_playerattribute : AttribGroupRuntime
  {
    [EbxFieldMeta(49, 24, typeof(AttribSchema_pm_playerattribute_attributes), false, 0)]
    [FieldIndex(0)]
    [Hash(-2113992709)]
    public PointerRef pm_playerattribute_attributes
    {
      get
      {
        return this._pm_playerattribute_attributes;
      }
      // Stores any PointerRef as given, without checking it against
      // AttribSchema_pm_playerattribute_attributes.
      set
      {
        this._pm_playerattribute_attributes = value;
      }
    }



    [EbxFieldMeta(49, 32, typeof(AttribSchema_pm_playerattribute_accelcurvetype), false, 0)]
    [FieldIndex(1)]
    [Hash(-1191137953)]
    public PointerRef pm_playerattribute_accelcurvetype
    {
      get
      {
        return this._pm_playerattribute_accelcurvetype;
      }
      set
      {
        this._pm_playerattribute_accelcurvetype = value;
      }
    }



    protected PointerRef _pm_playerattribute_attributes;



    /// <summary>
    /// The field is protected, so derived classes can read or assign it without the property.
    /// </summary>
    protected PointerRef _pm_playerattribute_accelcurvetype;
  }

  
}

/*
 * Declares a runtime attribute group holding five pointer references, each exposed as a public
 * property that reads and writes its own protected backing field with no other logic. The class
 * and property attributes carry metadata: a schema type named by typeof, a field index and a hash
 * for each property. No member of the class reads that metadata itself. Callers may get or set the
 * references in any order, since nothing is computed or checked between a write and a later read.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
  /// <summary>
  /// <para>Class: EbxClasses.AttribGroupRuntime_perks_trigger</para>
  /// <para>Type: Class</para>
  /// <para>Base Class: AttribGroupRuntime</para>
  /// <para>Hash: 648182492</para>
  /// <para>Guid: 17baeb07-90b2-220e-bbdc-562a11330e96</para>
  /// </summary>
  [EbxClassMeta(48, 8, 32, "TormetroGPAttribulatorShared")]
  [Guid("17baeb07-90b2-220e-bbdc-562a11330e96")]
  [TypeInfoGuid("220e90b2-dcbb-2a56-1133-0e961b1e4610")]
  [Hash(648182492)]
  public class AttribGroupRuntime_perks_trigger : AttribGroupRuntime
  {
    /// <summary>
    /// In declaration order the FieldIndex values run 4, 3, 0, 1, 2, so a property's index is not
    /// its position in the class. Keep each attribute block with its property when moving members.
    /// The second EbxFieldMeta argument rises by 8 per property, from 24 here to 56 on the last
    /// one.
    /// </summary>
    [EbxFieldMeta(49, 24, typeof(AttribSchema_perks_trigger_timersettings), false, 0)]
    [FieldIndex(4)]
    [Hash(-1451291710)]
    public PointerRef perks_trigger_enterboxfrommiddle
    {
      get
      {
        return this._perks_trigger_enterboxfrommiddle;
      }
      // Stores the reference as given; it is not checked against the timersettings schema type
      // named in the attribute.
      set
      {
        this._perks_trigger_enterboxfrommiddle = value;
      }
    }



    [EbxFieldMeta(49, 32, typeof(AttribSchema_perks_trigger_timersettings), false, 0)]
    [FieldIndex(3)]
    [Hash(1826185256)]
    public PointerRef perks_trigger_enterboxfromwing
    {
      get
      {
        return this._perks_trigger_enterboxfromwing;
      }
      set
      {
        this._perks_trigger_enterboxfromwing = value;
      }
    }



    /// <summary>
    /// enterboxfrommiddle and enterboxfromwing share the timersettings schema type, while this
    /// property and the next two each name a different schema type.
    /// </summary>
    [EbxFieldMeta(49, 40, typeof(AttribSchema_perks_trigger_gkoneononedefending), false, 0)]
    [FieldIndex(0)]
    [Hash(-1399437159)]
    public PointerRef perks_trigger_gkoneononedefending
    {
      get
      {
        return this._perks_trigger_gkoneononedefending;
      }
      set
      {
        this._perks_trigger_gkoneononedefending = value;
      }
    }



    [EbxFieldMeta(49, 48, typeof(AttribSchema_perks_trigger_oneononedefending), false, 0)]
    [FieldIndex(1)]
    [Hash(757216216)]
    public PointerRef perks_trigger_oneononedefending
    {
      get
      {
        return this._perks_trigger_oneononedefending;
      }
      set
      {
        this._perks_trigger_oneononedefending = value;
      }
    }



    [EbxFieldMeta(49, 56, typeof(AttribSchema_perks_trigger_oneonone), false, 0)]
    [FieldIndex(2)]
    [Hash(1071096779)]
    public PointerRef perks_trigger_oneonone
    {
      get
      {
        return this._perks_trigger_oneonone;
      }
      set
      {
        this._perks_trigger_oneonone = value;
      }
    }



    /// <summary>
    /// Each backing field is protected, so a derived class can read or replace a reference directly
    /// without going through the property setter.
    /// </summary>
    protected PointerRef _perks_trigger_enterboxfrommiddle;



    protected PointerRef _perks_trigger_enterboxfromwing;



    protected PointerRef _perks_trigger_gkoneononedefending;



    protected PointerRef _perks_trigger_oneononedefending;



    protected PointerRef _perks_trigger_oneonone;
  }

  
}

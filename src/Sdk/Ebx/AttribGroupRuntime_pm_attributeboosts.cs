/*
 * Declares a runtime attribute group of fourteen pointer references, each a public property over
 * its own protected backing field with a plain get and set. Twelve of them name the same
 * AttribSchema_pm_attributeboosts_player schema type in their field metadata. overrides and goalie
 * each name a schema type of their own. The FieldIndex attributes use every value from 0 through
 * 13 exactly once, but in a different order from the declarations, so member order in the class
 * does not give the index. Nothing here computes, validates or links one reference to another.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
  /// <summary>
  /// <para>Class: EbxClasses.AttribGroupRuntime_pm_attributeboosts</para>
  /// <para>Type: Class</para>
  /// <para>Base Class: AttribGroupRuntime</para>
  /// <para>Hash: -1200137297</para>
  /// <para>Guid: 4773f2ee-1b79-e1b7-6ec2-be5242e03216</para>
  /// </summary>
  [EbxClassMeta(48, 8, 64, "TormetroGPAttribulatorShared")]
  [Guid("4773f2ee-1b79-e1b7-6ec2-be5242e03216")]
  [TypeInfoGuid("e1b71b79-c26e-52be-42e0-32165937a8c1")]
  [Hash(-1200137297)]
  public class AttribGroupRuntime_pm_attributeboosts : AttribGroupRuntime
  {
    /// <summary>
    /// FieldIndex starts at 0 on this first property but then skips. goalie, declared second,
    /// carries 13, and player, declared third, carries 1.
    /// </summary>
    [EbxFieldMeta(49, 24, typeof(AttribSchema_pm_attributeboosts_overrides), false, 0)]
    [FieldIndex(0)]
    [Hash(-1161854262)]
    public PointerRef pm_attributeboosts_overrides
    {
      // Returns whatever was last stored in the backing field, or that field's default value if
      // nothing has been assigned.
      get
      {
        return this._pm_attributeboosts_overrides;
      }
      set
      {
        this._pm_attributeboosts_overrides = value;
      }
    }



    /// <summary>
    /// This is the only property here that names the goalie schema type.
    /// </summary>
    [EbxFieldMeta(49, 32, typeof(AttribSchema_pm_attributeboosts_goalie), false, 0)]
    [FieldIndex(13)]
    [Hash(-1567660575)]
    public PointerRef pm_attributeboosts_goalie
    {
      get
      {
        return this._pm_attributeboosts_goalie;
      }
      set
      {
        this._pm_attributeboosts_goalie = value;
      }
    }



    /// <summary>
    /// Every property from here through attackingmidfielder names
    /// AttribSchema_pm_attributeboosts_player. The schema type therefore cannot tell these
    /// references apart; only the property name, FieldIndex and Hash distinguish them.
    /// </summary>
    [EbxFieldMeta(49, 40, typeof(AttribSchema_pm_attributeboosts_player), false, 0)]
    [FieldIndex(1)]
    [Hash(2004312845)]
    public PointerRef pm_attributeboosts_player
    {
      get
      {
        return this._pm_attributeboosts_player;
      }
      set
      {
        this._pm_attributeboosts_player = value;
      }
    }



    /// <summary>
    /// The second EbxFieldMeta argument steps by 8 per property in declaration order, from 24 on
    /// overrides to 128 on attackingmidfielder (24 + 8 × 13). It does not follow FieldIndex.
    /// </summary>
    [EbxFieldMeta(49, 48, typeof(AttribSchema_pm_attributeboosts_player), false, 0)]
    [FieldIndex(5)]
    [Hash(-283656397)]
    public PointerRef pm_attributeboosts_midfielder
    {
      get
      {
        return this._pm_attributeboosts_midfielder;
      }
      // Assigning here replaces only the midfielder reference. The general player reference and
      // every other role reference keep their own values.
      set
      {
        this._pm_attributeboosts_midfielder = value;
      }
    }



    [EbxFieldMeta(49, 56, typeof(AttribSchema_pm_attributeboosts_player), false, 0)]
    [FieldIndex(7)]
    [Hash(828746822)]
    public PointerRef pm_attributeboosts_defendingmidfielder
    {
      get
      {
        return this._pm_attributeboosts_defendingmidfielder;
      }
      set
      {
        this._pm_attributeboosts_defendingmidfielder = value;
      }
    }



    [EbxFieldMeta(49, 64, typeof(AttribSchema_pm_attributeboosts_player), false, 0)]
    [FieldIndex(6)]
    [Hash(121568987)]
    public PointerRef pm_attributeboosts_centralmidfielder
    {
      get
      {
        return this._pm_attributeboosts_centralmidfielder;
      }
      set
      {
        this._pm_attributeboosts_centralmidfielder = value;
      }
    }



    [EbxFieldMeta(49, 72, typeof(AttribSchema_pm_attributeboosts_player), false, 0)]
    [FieldIndex(12)]
    [Hash(1490907337)]
    public PointerRef pm_attributeboosts_fullback
    {
      get
      {
        return this._pm_attributeboosts_fullback;
      }
      set
      {
        this._pm_attributeboosts_fullback = value;
      }
    }



    /// <summary>
    /// Consecutive declarations do not mean consecutive indexes: centerback has 11, defender 10 and
    /// sidemidfielder 9, while fullback just above has 12.
    /// </summary>
    [EbxFieldMeta(49, 80, typeof(AttribSchema_pm_attributeboosts_player), false, 0)]
    [FieldIndex(11)]
    [Hash(-2022431335)]
    public PointerRef pm_attributeboosts_centerback
    {
      get
      {
        return this._pm_attributeboosts_centerback;
      }
      set
      {
        this._pm_attributeboosts_centerback = value;
      }
    }



    [EbxFieldMeta(49, 88, typeof(AttribSchema_pm_attributeboosts_player), false, 0)]
    [FieldIndex(3)]
    [Hash(-698452189)]
    public PointerRef pm_attributeboosts_forward
    {
      get
      {
        return this._pm_attributeboosts_forward;
      }
      set
      {
        this._pm_attributeboosts_forward = value;
      }
    }



    [EbxFieldMeta(49, 96, typeof(AttribSchema_pm_attributeboosts_player), false, 0)]
    [FieldIndex(10)]
    [Hash(-2065597322)]
    public PointerRef pm_attributeboosts_defender
    {
      get
      {
        return this._pm_attributeboosts_defender;
      }
      set
      {
        this._pm_attributeboosts_defender = value;
      }
    }



    [EbxFieldMeta(49, 104, typeof(AttribSchema_pm_attributeboosts_player), false, 0)]
    [FieldIndex(9)]
    [Hash(-1105351596)]
    public PointerRef pm_attributeboosts_sidemidfielder
    {
      get
      {
        return this._pm_attributeboosts_sidemidfielder;
      }
      set
      {
        this._pm_attributeboosts_sidemidfielder = value;
      }
    }



    [EbxFieldMeta(49, 112, typeof(AttribSchema_pm_attributeboosts_player), false, 0)]
    [FieldIndex(2)]
    [Hash(135740943)]
    public PointerRef pm_attributeboosts_attacker
    {
      get
      {
        return this._pm_attributeboosts_attacker;
      }
      set
      {
        this._pm_attributeboosts_attacker = value;
      }
    }



    [EbxFieldMeta(49, 120, typeof(AttribSchema_pm_attributeboosts_player), false, 0)]
    [FieldIndex(4)]
    [Hash(-2069698721)]
    public PointerRef pm_attributeboosts_winger
    {
      get
      {
        return this._pm_attributeboosts_winger;
      }
      set
      {
        this._pm_attributeboosts_winger = value;
      }
    }



    /// <summary>
    /// This is the last declared property, but it carries FieldIndex 8; the highest index, 13, is
    /// on goalie.
    /// </summary>
    [EbxFieldMeta(49, 128, typeof(AttribSchema_pm_attributeboosts_player), false, 0)]
    [FieldIndex(8)]
    [Hash(632379205)]
    public PointerRef pm_attributeboosts_attackingmidfielder
    {
      get
      {
        return this._pm_attributeboosts_attackingmidfielder;
      }
      set
      {
        this._pm_attributeboosts_attackingmidfielder = value;
      }
    }



    /// <summary>
    /// Each property has its own protected field, so two properties that share a schema type still
    /// hold independent references.
    /// </summary>
    protected PointerRef _pm_attributeboosts_overrides;



    protected PointerRef _pm_attributeboosts_goalie;



    protected PointerRef _pm_attributeboosts_player;



    protected PointerRef _pm_attributeboosts_midfielder;



    protected PointerRef _pm_attributeboosts_defendingmidfielder;



    protected PointerRef _pm_attributeboosts_centralmidfielder;



    protected PointerRef _pm_attributeboosts_fullback;



    protected PointerRef _pm_attributeboosts_centerback;



    protected PointerRef _pm_attributeboosts_forward;



    protected PointerRef _pm_attributeboosts_defender;



    protected PointerRef _pm_attributeboosts_sidemidfielder;



    protected PointerRef _pm_attributeboosts_attacker;



    protected PointerRef _pm_attributeboosts_winger;



    /// <summary>
    /// Protected access lets a derived class assign this directly, bypassing the property.
    /// </summary>
    protected PointerRef _pm_attributeboosts_attackingmidfielder;
  }

  
}

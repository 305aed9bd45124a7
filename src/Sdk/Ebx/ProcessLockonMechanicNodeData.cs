/*
 * Extends the task-node data with five blackboard identifiers: one each for a float, a boolean and
 * a player, and two for leverage values. Each is exposed through a property that reads or writes
 * its backing field without checks.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 72, "FootballShared")]
  [Guid("dc9460af-4db4-f7f5-25ad-ed85b5122ed3")]
  [TypeInfoGuid("f7f54db4-ad25-85ed-b512-2ed3f8b74de8")]
  [Hash(-1257031864)]
  public class ProcessLockonMechanicNodeData : FootballTaskNodeData
  {
    [FieldIndex(13)]
    [Hash(746181486)]
    [EbxFieldMeta(24709, 72, null, false, 0)]
    public BlackboardFloatId LockonShadingDir {
      get {
        return this._LockonShadingDir;
      }
      set {
        this._LockonShadingDir = value;
      }
    }

    /// <summary>
    /// LockonShadingLeverage and ShadingTechnique share the BlackboardLeverageId type, so the
    /// compiler will not catch the two being swapped in an assignment.
    /// </summary>
    [FieldIndex(12)]
    [Hash(-214317541)]
    [EbxFieldMeta(24709, 76, null, false, 0)]
    public BlackboardLeverageId LockonShadingLeverage {
      get {
        return this._LockonShadingLeverage;
      }
      set {
        this._LockonShadingLeverage = value;
      }
    }

    /// <summary>
    /// The FieldIndex values here run from 9 to 13 but are declared out of that order. Keep each
    /// index tied to its own property when reordering.
    /// </summary>
    [FieldIndex(9)]
    [Hash(-1509206441)]
    [EbxFieldMeta(24709, 80, null, false, 0)]
    public BlackboardLeverageId ShadingTechnique {
      get {
        return this._ShadingTechnique;
      }
      set {
        this._ShadingTechnique = value;
      }
    }

    [FieldIndex(10)]
    [Hash(646049311)]
    [EbxFieldMeta(24709, 84, null, false, 0)]
    public BlackboardBoolId IsLockonActive {
      get {
        return this._IsLockonActive;
      }
      set {
        this._IsLockonActive = value;
      }
    }

    [FieldIndex(11)]
    [Hash(254298852)]
    [EbxFieldMeta(24709, 88, null, false, 0)]
    public BlackboardPlayerId LockonReceiver {
      get {
        return this._LockonReceiver;
      }
      set {
        this._LockonReceiver = value;
      }
    }

    protected BlackboardFloatId _LockonShadingDir;
    protected BlackboardLeverageId _LockonShadingLeverage;
    protected BlackboardLeverageId _ShadingTechnique;
    protected BlackboardBoolId _IsLockonActive;
    protected BlackboardPlayerId _LockonReceiver;
  }
}

/*
 * Asset that records a length unit and an angle unit as two enum properties;
 * RigamateExpressionAsset points to it through Units and ProductionUnits.
 */
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(48, 8, 24, "RiggingShared")]
  [Guid("2cf319c6-07e6-e047-987d-8843062528b2"), TypeInfoGuid("e04707e6-7d98-4388-0625-28b2a621d3e8"), Hash(-1869087078)]
  public class RigamateExpressionUnitAsset : Asset
  {
    #region Fields
    /// <summary>
    /// Neither field is initialised, so a new instance holds enum value 0 for both until set.
    /// </summary>
    protected RigamateLengthUnits _LengthUnits;
    protected RigamateAngleUnits _AngleUnits;
    [EbxFieldMeta(16517, 32, null, false, 0)]
    [FieldIndex(1)]
    [Hash(-2092427132)]
    public RigamateLengthUnits LengthUnits
    {
      get { return _LengthUnits; }
      set { _LengthUnits = value; }
    }
    [EbxFieldMeta(16517, 36, null, false, 0)]
    [FieldIndex(2)]
    [Hash(1082739644)]
    public RigamateAngleUnits AngleUnits
    {
      get { return _AngleUnits; }
      set { _AngleUnits = value; }
    }
    #endregion
  }
}

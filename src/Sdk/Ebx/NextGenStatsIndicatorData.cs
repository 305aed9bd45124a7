/*
 * Extends the inherited indicator data with one displayed stat. The stat has a name, postfix text,
 * a float value and maximum, a significant-figures count and a style enum. It also holds team
 * primary and secondary colours as Vec3 values and a team logo id. All members are plain
 * properties over protected fields. Nothing here clamps StatValue to StatMaximum or limits
 * SignificantFigures, so any range rule has to be applied by the code that reads them.
 */
using System;

namespace Sdk.Ebx {
  /// <summary>
  /// These indicator fields are laid out after the inherited CalririoIndicatorData fields, starting
  /// at offset 48.
  /// </summary>
  [EbxClassMeta(49, 16, 96, "FootballPlayerIndicatorsShared")]
  [Guid("2568e59d-1ab2-4907-4a36-9b03491c7225")]
  [Hash(-368892527)]
  public class NextGenStatsIndicatorData : CalririoIndicatorData {
    /// <summary>
    /// Declared first although its FieldIndex is 11. Declarations follow the second EbxFieldMeta
    /// argument, which starts at the 48 named in the summary and then steps 64, 80, 88, 96 and so
    /// on up to 112.
    /// </summary>
    [Hash(-828077392)]
    [EbxFieldMeta(26658, 48, null, false, 0)]
    [FieldIndex(11)]
    public Vec3 TeamSecondaryColor {
      get { return _TeamSecondaryColor; }
      set { _TeamSecondaryColor = value; }
    }
    /// <summary>
    /// Starts from a default-constructed Vec3 instead of being left unset; the primary colour does
    /// the same.
    /// </summary>
    protected Vec3 _TeamSecondaryColor = new Vec3();

    [Hash(-936496955)]
    [EbxFieldMeta(26658, 64, null, false, 0)]
    [FieldIndex(10)]
    public Vec3 TeamPrimaryColor {
      get { return _TeamPrimaryColor; }
      set { _TeamPrimaryColor = value; }
    }
    protected Vec3 _TeamPrimaryColor = new Vec3();

    [Hash(-1535114967)]
    [EbxFieldMeta(8307, 80, null, false, 0)]
    [FieldIndex(6)]
    public CString StatName {
      get { return _StatName; }
      set { _StatName = value; }
    }
    protected CString _StatName;

    [Hash(-563949607)]
    [EbxFieldMeta(8307, 88, null, false, 0)]
    [FieldIndex(7)]
    public CString StatPostfix {
      get { return _StatPostfix; }
      set { _StatPostfix = value; }
    }
    protected CString _StatPostfix;

    [Hash(-1499471887)]
    [EbxFieldMeta(24819, 96, null, false, 0)]
    [FieldIndex(12)]
    public Int32 TeamLogoId {
      get { return _TeamLogoId; }
      set { _TeamLogoId = value; }
    }
    protected Int32 _TeamLogoId;

    /// <summary>
    /// StatValue and StatMaximum are independent floats; no ratio or bound between them is computed
    /// in this class.
    /// </summary>
    [Hash(1890850568)]
    [EbxFieldMeta(24883, 100, null, false, 0)]
    [FieldIndex(8)]
    public float StatValue {
      get { return _StatValue; }
      set { _StatValue = value; }
    }
    protected float _StatValue;

    [Hash(1283133090)]
    [EbxFieldMeta(24709, 104, null, false, 0)]
    [FieldIndex(5)]
    public CalririoIndicatorNextGenStatsStyleEnum NextGenStatsStyle {
      get { return _NextGenStatsStyle; }
      set { _NextGenStatsStyle = value; }
    }
    protected CalririoIndicatorNextGenStatsStyleEnum _NextGenStatsStyle;

    [Hash(1543593158)]
    [EbxFieldMeta(24883, 108, null, false, 0)]
    [FieldIndex(9)]
    public float StatMaximum {
      get { return _StatMaximum; }
      set { _StatMaximum = value; }
    }
    protected float _StatMaximum;

    [Hash(-764898658)]
    [EbxFieldMeta(24819, 112, null, false, 0)]
    [FieldIndex(13)]
    public Int32 SignificantFigures {
      get { return _SignificantFigures; }
      set { _SignificantFigures = value; }
    }
    protected Int32 _SignificantFigures;
  }
}

/*
 * Holds five int counts and gives them value equality. Equals compares the five in declaration
 * order, and GetHashCode folds the same five in the same order, so equal instances hash alike. No
 * setter checks its value, so zero or negative counts are stored as given.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 4, 20, "AnimationRailtracks")]
[GuidAttribute("02a9d2de-688c-7d57-4b17-3ad38d21b269")]
[HashAttribute(547294876)]
public class PrecalculatedTableSizeDefinition
{
  protected int _NumMoveAngles;
  protected int _NumSpeeds;
  protected int _NumAccelAttribs;
  protected int _NumSmoothnessSteps;
  protected int _NumDistanceSteps;

  [HashAttribute(173835692)]
  [FieldIndexAttribute(0)]
  [EbxFieldMetaAttribute(16627, 0, null, false, 0)]
  public int NumMoveAngles
  {
    get => this._NumMoveAngles;
    set => this._NumMoveAngles = value;
  }

  [HashAttribute(-934382245)]
  [FieldIndexAttribute(1)]
  [EbxFieldMetaAttribute(16627, 4, null, false, 0)]
  public int NumSpeeds
  {
    get => this._NumSpeeds;
    set => this._NumSpeeds = value;
  }

  [HashAttribute(1924386848)]
  [FieldIndexAttribute(2)]
  [EbxFieldMetaAttribute(16627, 8, null, false, 0)]
  public int NumAccelAttribs
  {
    get => this._NumAccelAttribs;
    set => this._NumAccelAttribs = value;
  }

  [HashAttribute(-1108800519)]
  [FieldIndexAttribute(3)]
  [EbxFieldMetaAttribute(16627, 12, null, false, 0)]
  public int NumSmoothnessSteps
  {
    get => this._NumSmoothnessSteps;
    set => this._NumSmoothnessSteps = value;
  }

  [HashAttribute(7945621)]
  [FieldIndexAttribute(4)]
  [EbxFieldMetaAttribute(16627, 16, null, false, 0)]
  public int NumDistanceSteps
  {
    get => this._NumDistanceSteps;
    set => this._NumDistanceSteps = value;
  }

  public override bool Equals(object? obj)
  {
    // Null, unrelated types and anything not assignable to this class return false here, so the
    // cast below cannot throw.
    if (obj == null || !(obj is PrecalculatedTableSizeDefinition))
      return false;
    PrecalculatedTableSizeDefinition sizeDefinition = (PrecalculatedTableSizeDefinition) obj;
    // Stops at the first mismatch. With NumMoveAngles 8 and 8 but NumSpeeds 3 and 4, it returns
    // false without reading the last three counts.
    return this.NumMoveAngles == sizeDefinition.NumMoveAngles && this.NumSpeeds == sizeDefinition.NumSpeeds && this.NumAccelAttribs == sizeDefinition.NumAccelAttribs && this.NumSmoothnessSteps == sizeDefinition.NumSmoothnessSteps && this.NumDistanceSteps == sizeDefinition.NumDistanceSteps;
  }

  /// <summary>
  /// An int's hash is the int itself, so this is ((seed ^ NumMoveAngles) * Prime ^ NumSpeeds) *
  /// Prime and so on, with seed equal to Init times Prime. Swapping two counts generally changes
  /// the result, because each term is multiplied a different number of times.
  /// </summary>
  public override int GetHashCode() => ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.NumMoveAngles.GetHashCode()) * FNV1Hash.Prime ^ this.NumSpeeds.GetHashCode()) * FNV1Hash.Prime ^ this.NumAccelAttribs.GetHashCode()) * FNV1Hash.Prime ^ this.NumSmoothnessSteps.GetHashCode()) * FNV1Hash.Prime ^ this.NumDistanceSteps.GetHashCode();
}

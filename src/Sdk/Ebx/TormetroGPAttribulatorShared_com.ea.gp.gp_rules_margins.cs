/*
 * Stores three float margins as pass-through properties over protected fields, each starting at 0
 * and taking any value without a range check.
 */
namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 40, "TormetroGPAttribulatorShared")]
[Guid("2879bb79-1251-360c-a65b-f33bd1259550")]
[TypeInfoGuid("360c1251-5ba6-3bf3-d125-95501736c3af")]
[Hash(-1390174920)]
public class AttribSchema_gp_rules_margins : AttribSchema
{
  protected float _FieldMargin_PenaltyBox;
  protected float _FieldMargin_Sideline;
  protected float _FieldMargin_Endline;

  /// <summary>
  /// Field indices run from 2 to 4 but go Sideline 2, Endline 3, PenaltyBox 4, so declaration order
  /// does not follow the index.
  /// </summary>
  [HashAttribute(1762976681)]
  [EbxFieldMeta(16691, 40, null, false, 0)]
  [FieldIndex(4)]
  public float FieldMargin_PenaltyBox
  {
    get => this._FieldMargin_PenaltyBox;
    set => this._FieldMargin_PenaltyBox = value;
  }

  [HashAttribute(-635545406)]
  [EbxFieldMeta(16691, 44, null, false, 0)]
  [FieldIndex(2)]
  public float FieldMargin_Sideline
  {
    get => this._FieldMargin_Sideline;
    set => this._FieldMargin_Sideline = value;
  }

  [HashAttribute(-987308565)]
  [EbxFieldMeta(16691, 48, null, false, 0)]
  [FieldIndex(3)]
  public float FieldMargin_Endline
  {
    get => this._FieldMargin_Endline;
    set => this._FieldMargin_Endline = value;
  }
}

/*
 * Holds offside tuning data: two references marked as pointing to curves, one float list and seven
 * single floats, each a property over a protected field with no checks. The attributes record
 * identifiers and per-field metadata for other code to read. Field indices run from 2 to 11 with
 * no gaps, in an order unrelated to declaration order. The list starts empty, the floats start at
 * 0, and the two references start at PointerRef's default.
 */
using System.Collections.Generic;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 64 /*0x40*/, "TormetroGPAttribulatorShared")]
[Guid("1319bcd3-db5a-4f0c-3fb1-272472561818")]
[TypeInfoGuid("4f0cdb5a-b13f-2427-7256-1818f260e234")]
[Hash(1794724982)]
public class AttribSchema_gp_rules_offside : AttribSchema
{
  protected PointerRef _Offside_CloseOffsideDistanceRating;
  protected PointerRef _Offside_CloseOffsideSpeedRating;
  protected float _Offside_WhistleDelayReduceRateAtMax;
  protected float _Offside_AnglePlayerDirToGKMoveDirForCheckingInterferingGK;
  protected float _Offside_DistanceForCheckingInterferingGK;
  protected float _Offside_WhistleDelayReduceMaxDistance;
  protected float _Offside_AngleMovingToTheBallForCheckingInterferingGK;
  protected float _Offside_WhistleDelayReduceMinDistance;
  protected float _Offside_WhistleDelayReduceRateAtMin;

  /// <summary>
  /// The attribute names FloatCurve as the target type, but the property is a plain PointerRef, so
  /// nothing in this class stops a reference to some other type from being stored.
  /// </summary>
  [HashAttribute(865671186)]
  [EbxFieldMeta(49, 40, typeof (FloatCurve), false, 0)]
  [FieldIndex(2)]
  public PointerRef Offside_CloseOffsideDistanceRating
  {
    get => this._Offside_CloseOffsideDistanceRating;
    set => this._Offside_CloseOffsideDistanceRating = value;
  }

  /// <summary>
  /// This list's backing field is created with the object, so the getter returns an empty list
  /// rather than null until it is replaced; adding through the getter changes this object's stored
  /// list.
  /// </summary>
  [HashAttribute(-1731876953)]
  [EbxFieldMeta(68, 48 /*0x30*/, null, true, 16691)]
  [FieldIndex(8)]
  public List<float> Offside_AdvantageOffset
  {
    get => this._Offside_AdvantageOffset;
    set => this._Offside_AdvantageOffset = value;
  }

  [HashAttribute(-827275699)]
  [EbxFieldMeta(49, 56, typeof (FloatCurve), false, 0)]
  [FieldIndex(3)]
  public PointerRef Offside_CloseOffsideSpeedRating
  {
    get => this._Offside_CloseOffsideSpeedRating;
    set => this._Offside_CloseOffsideSpeedRating = value;
  }

  /// <summary>
  /// The four whistle-delay values, rates at min and max and the min and max distances, are
  /// independent fields; nothing here requires the minimum distance to be below the maximum or the
  /// rates to stay in any range.
  /// </summary>
  [HashAttribute(-915875367)]
  [EbxFieldMeta(16691, 64 /*0x40*/, null, false, 0)]
  [FieldIndex(6)]
  public float Offside_WhistleDelayReduceRateAtMax
  {
    get => this._Offside_WhistleDelayReduceRateAtMax;
    set => this._Offside_WhistleDelayReduceRateAtMax = value;
  }

  [HashAttribute(-1566055921)]
  [EbxFieldMeta(16691, 68, null, false, 0)]
  [FieldIndex(10)]
  public float Offside_AnglePlayerDirToGKMoveDirForCheckingInterferingGK
  {
    get => this._Offside_AnglePlayerDirToGKMoveDirForCheckingInterferingGK;
    set => this._Offside_AnglePlayerDirToGKMoveDirForCheckingInterferingGK = value;
  }

  [HashAttribute(947951110)]
  [EbxFieldMeta(16691, 72, null, false, 0)]
  [FieldIndex(9)]
  public float Offside_DistanceForCheckingInterferingGK
  {
    get => this._Offside_DistanceForCheckingInterferingGK;
    set => this._Offside_DistanceForCheckingInterferingGK = value;
  }

  [HashAttribute(-206185536)]
  [EbxFieldMeta(16691, 76, null, false, 0)]
  [FieldIndex(4)]
  public float Offside_WhistleDelayReduceMaxDistance
  {
    get => this._Offside_WhistleDelayReduceMaxDistance;
    set => this._Offside_WhistleDelayReduceMaxDistance = value;
  }

  /// <summary>
  /// The angles and the distance for the interfering GK check are stored as raw floats, and this
  /// class puts no bound on them.
  /// </summary>
  [HashAttribute(1302793559)]
  [EbxFieldMeta(16691, 80 /*0x50*/, null, false, 0)]
  [FieldIndex(11)]
  public float Offside_AngleMovingToTheBallForCheckingInterferingGK
  {
    get => this._Offside_AngleMovingToTheBallForCheckingInterferingGK;
    set => this._Offside_AngleMovingToTheBallForCheckingInterferingGK = value;
  }

  [HashAttribute(-1195800144)]
  [EbxFieldMeta(16691, 84, null, false, 0)]
  [FieldIndex(5)]
  public float Offside_WhistleDelayReduceMinDistance
  {
    get => this._Offside_WhistleDelayReduceMinDistance;
    set => this._Offside_WhistleDelayReduceMinDistance = value;
  }

  [HashAttribute(-1200597855)]
  [EbxFieldMeta(16691, 88, null, false, 0)]
  [FieldIndex(7)]
  public float Offside_WhistleDelayReduceRateAtMin
  {
    get => this._Offside_WhistleDelayReduceRateAtMin;
    set => this._Offside_WhistleDelayReduceRateAtMin = value;
  }

  protected List<float> _Offside_AdvantageOffset = new List<float>();
}

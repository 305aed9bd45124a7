/*
 * Holds twenty-five float lists and eleven single floats as properties over protected backing
 * fields, with attributes that other code can read through reflection. The properties pass values
 * straight through, with no checks and no copies. Each list field starts as a new empty list, so a
 * fresh instance returns null only after a caller assigns null. Scalar floats start at zero.
 * Nothing here ties the lists to each other, so their lengths and what each element means come
 * only from the data that fills them.
 */
using System.Collections.Generic;

namespace Sdk.Ebx;

/// <summary>
/// The GUIDs and hash in these class attributes are literal constants that other code can match on;
/// renaming or moving the class leaves them unchanged, and editing them changes the identity the
/// class reports.
/// </summary>
[EbxClassMeta(48, 8, 168, "TormetroGPAttribulatorShared")]
[Guid("51212150-da22-5ec8-4bf2-31784f0d7d14")]
[TypeInfoGuid("5ec8da22-f24b-7831-4f0d-7d14bd9a5bf1")]
[Hash(-866120309)]
public class AttribSchema_gp_rules_foul_playercontactscore : AttribSchema
{
  /// <summary>
  /// Backing fields for the eleven scalar properties below; each starts at 0f and is reached
  /// through its same-named property, or directly from subclasses because the fields are protected.
  /// </summary>
  protected float _ScoreAdjustmentAutoTackle;
  protected float _ScoreAdjustmentBallTouchCancelBarge;
  protected float _ScoreAdjustmentStaleBallTouchCancel;
  protected float _ScoreAdjustmentAsFoulThresholdOnBarge;
  protected float _ScoreAdjustmentStaleCollisionBarge;
  protected float _DifferenceThresholdOnDoubleBarge;
  protected float _ScoreAdjustmentSafeSlideTackle;
  protected float _ScoreAdjustmentSafeSlidePassShot;
  protected float _ScoreAdjustmentPossession;
  protected float _ScoreAdjustmentBallTouchCancelBargeForAcrobaticPassShot;
  protected float _ScoreAdjustmentStaleCollision;

  /// <summary>
  /// Field indices in this class run from 2 to 37 with no gaps or repeats, in an order unrelated to
  /// declaration order: 2 is the collision-result list, 3 to 9 the seven body-part lists, 10 to 16
  /// their ForGK counterparts, 17 the tackle-angle list, 18 to 26 the nine weight lists and 27 to
  /// 37 the scalar floats.
  /// </summary>
  [HashAttribute(474084212)]
  [EbxFieldMeta(68, 40, null, true, 16691)]
  [FieldIndex(20 /*0x14*/)]
  public List<float> PenaltyWeightsHardTackle
  {
    // The getter hands back the stored list itself, so adding or changing elements through it
    // alters this object's data directly.
    get => this._PenaltyWeightsHardTackle;
    // The setter keeps whatever reference it receives without copying or checking it; assigning
    // null makes later reads return null instead of an empty list.
    set => this._PenaltyWeightsHardTackle = value;
  }

  [HashAttribute(1146276943)]
  [EbxFieldMeta(68, 48 /*0x30*/, null, true, 16691)]
  [FieldIndex(7)]
  public List<float> PenaltyModifiersCollisionPartTorso
  {
    get => this._PenaltyModifiersCollisionPartTorso;
    set => this._PenaltyModifiersCollisionPartTorso = value;
  }

  [HashAttribute(-587458032)]
  [EbxFieldMeta(68, 56, null, true, 16691)]
  [FieldIndex(6)]
  public List<float> PenaltyModifiersCollisionPartHips
  {
    get => this._PenaltyModifiersCollisionPartHips;
    set => this._PenaltyModifiersCollisionPartHips = value;
  }

  [HashAttribute(-958131326)]
  [EbxFieldMeta(68, 64 /*0x40*/, null, true, 16691)]
  [FieldIndex(18)]
  public List<float> PenaltyWeightsUnknown
  {
    get => this._PenaltyWeightsUnknown;
    set => this._PenaltyWeightsUnknown = value;
  }

  [HashAttribute(-228075251)]
  [EbxFieldMeta(68, 72, null, true, 16691)]
  [FieldIndex(2)]
  public List<float> PenaltyModifiersCollisionResult
  {
    get => this._PenaltyModifiersCollisionResult;
    set => this._PenaltyModifiersCollisionResult = value;
  }

  /// <summary>
  /// Each ForGK list sits exactly seven indices after the body-part list of the same name, for
  /// example Foot at 3 and FootForGK at 10, or Hips at 6 and HipsForGK at 13; the two sets are
  /// separate lists, and no rule here makes their lengths match.
  /// </summary>
  [HashAttribute(-1680965315)]
  [EbxFieldMeta(68, 80 /*0x50*/, null, true, 16691)]
  [FieldIndex(13)]
  public List<float> PenaltyModifiersCollisionPartHipsForGK
  {
    get => this._PenaltyModifiersCollisionPartHipsForGK;
    set => this._PenaltyModifiersCollisionPartHipsForGK = value;
  }

  [HashAttribute(1313603487)]
  [EbxFieldMeta(68, 88, null, true, 16691)]
  [FieldIndex(25)]
  public List<float> PenaltyWeightsShoulderChallenge
  {
    get => this._PenaltyWeightsShoulderChallenge;
    set => this._PenaltyWeightsShoulderChallenge = value;
  }

  [HashAttribute(-1626806486)]
  [EbxFieldMeta(68, 96 /*0x60*/, null, true, 16691)]
  [FieldIndex(12)]
  public List<float> PenaltyModifiersCollisionPartThighForGK
  {
    get => this._PenaltyModifiersCollisionPartThighForGK;
    set => this._PenaltyModifiersCollisionPartThighForGK = value;
  }

  [HashAttribute(1988233106)]
  [EbxFieldMeta(68, 104, null, true, 16691)]
  [FieldIndex(19)]
  public List<float> PenaltyWeightsStandTackle
  {
    get => this._PenaltyWeightsStandTackle;
    set => this._PenaltyWeightsStandTackle = value;
  }

  [HashAttribute(-1090786316)]
  [EbxFieldMeta(68, 112 /*0x70*/, null, true, 16691)]
  [FieldIndex(26)]
  public List<float> PenaltyWeightsSealOut
  {
    get => this._PenaltyWeightsSealOut;
    set => this._PenaltyWeightsSealOut = value;
  }

  [HashAttribute(-520725348)]
  [EbxFieldMeta(68, 120, null, true, 16691)]
  [FieldIndex(5)]
  public List<float> PenaltyModifiersCollisionPartThigh
  {
    get => this._PenaltyModifiersCollisionPartThigh;
    set => this._PenaltyModifiersCollisionPartThigh = value;
  }

  [HashAttribute(-1591815955)]
  [EbxFieldMeta(68, 128 /*0x80*/, null, true, 16691)]
  [FieldIndex(16 /*0x10*/)]
  public List<float> PenaltyModifiersCollisionPartArmsForGK
  {
    get => this._PenaltyModifiersCollisionPartArmsForGK;
    set => this._PenaltyModifiersCollisionPartArmsForGK = value;
  }

  [HashAttribute(-1937807553)]
  [EbxFieldMeta(68, 136, null, true, 16691)]
  [FieldIndex(4)]
  public List<float> PenaltyModifiersCollisionPartCalf
  {
    get => this._PenaltyModifiersCollisionPartCalf;
    set => this._PenaltyModifiersCollisionPartCalf = value;
  }

  [HashAttribute(-677925543)]
  [EbxFieldMeta(68, 144, null, true, 16691)]
  [FieldIndex(8)]
  public List<float> PenaltyModifiersCollisionPartHead
  {
    get => this._PenaltyModifiersCollisionPartHead;
    set => this._PenaltyModifiersCollisionPartHead = value;
  }

  [HashAttribute(-62773879)]
  [EbxFieldMeta(68, 152, null, true, 16691)]
  [FieldIndex(22)]
  public List<float> PenaltyWeightsHardSlideTackle
  {
    get => this._PenaltyWeightsHardSlideTackle;
    set => this._PenaltyWeightsHardSlideTackle = value;
  }

  [HashAttribute(415004444)]
  [EbxFieldMeta(68, 160 /*0xA0*/, null, true, 16691)]
  [FieldIndex(3)]
  public List<float> PenaltyModifiersCollisionPartFoot
  {
    get => this._PenaltyModifiersCollisionPartFoot;
    set => this._PenaltyModifiersCollisionPartFoot = value;
  }

  [HashAttribute(-2049974764)]
  [EbxFieldMeta(68, 168, null, true, 16691)]
  [FieldIndex(11)]
  public List<float> PenaltyModifiersCollisionPartCalfForGK
  {
    get => this._PenaltyModifiersCollisionPartCalfForGK;
    set => this._PenaltyModifiersCollisionPartCalfForGK = value;
  }

  /// <summary>
  /// Index 17 places this list between the ForGK lists and the weight lists; like the others, it
  /// starts empty and is returned by reference.
  /// </summary>
  [HashAttribute(-2098915068)]
  [EbxFieldMeta(68, 176, null, true, 16691)]
  [FieldIndex(17)]
  public List<float> PenaltyModifiersTackleAngle
  {
    get => this._PenaltyModifiersTackleAngle;
    set => this._PenaltyModifiersTackleAngle = value;
  }

  [HashAttribute(-1085619073)]
  [EbxFieldMeta(68, 184, null, true, 16691)]
  [FieldIndex(24)]
  public List<float> PenaltyWeightsAutoTackle
  {
    get => this._PenaltyWeightsAutoTackle;
    set => this._PenaltyWeightsAutoTackle = value;
  }

  [HashAttribute(-886229556)]
  [EbxFieldMeta(68, 192 /*0xC0*/, null, true, 16691)]
  [FieldIndex(21)]
  public List<float> PenaltyWeightsSlideTackle
  {
    get => this._PenaltyWeightsSlideTackle;
    set => this._PenaltyWeightsSlideTackle = value;
  }

  [HashAttribute(2062476129)]
  [EbxFieldMeta(68, 200, null, true, 16691)]
  [FieldIndex(9)]
  public List<float> PenaltyModifiersCollisionPartArms
  {
    get => this._PenaltyModifiersCollisionPartArms;
    set => this._PenaltyModifiersCollisionPartArms = value;
  }

  [HashAttribute(1999827218)]
  [EbxFieldMeta(68, 208, null, true, 16691)]
  [FieldIndex(14)]
  public List<float> PenaltyModifiersCollisionPartTorsoForGK
  {
    get => this._PenaltyModifiersCollisionPartTorsoForGK;
    set => this._PenaltyModifiersCollisionPartTorsoForGK = value;
  }

  [HashAttribute(622380521)]
  [EbxFieldMeta(68, 216, null, true, 16691)]
  [FieldIndex(10)]
  public List<float> PenaltyModifiersCollisionPartFootForGK
  {
    get => this._PenaltyModifiersCollisionPartFootForGK;
    set => this._PenaltyModifiersCollisionPartFootForGK = value;
  }

  [HashAttribute(-186956362)]
  [EbxFieldMeta(68, 224, null, true, 16691)]
  [FieldIndex(15)]
  public List<float> PenaltyModifiersCollisionPartHeadForGK
  {
    get => this._PenaltyModifiersCollisionPartHeadForGK;
    set => this._PenaltyModifiersCollisionPartHeadForGK = value;
  }

  [HashAttribute(1137649987)]
  [EbxFieldMeta(68, 232, null, true, 16691)]
  [FieldIndex(23)]
  public List<float> PenaltyWeightsBargeTackle
  {
    get => this._PenaltyWeightsBargeTackle;
    set => this._PenaltyWeightsBargeTackle = value;
  }

  /// <summary>
  /// Scalar properties start here: their second metadata argument continues from 240 in steps of 4
  /// up to 280, and their indices fill 27 to 37, after every list index.
  /// </summary>
  [HashAttribute(-859208669)]
  [EbxFieldMeta(16691, 240, null, false, 0)]
  [FieldIndex(29)]
  public float ScoreAdjustmentAutoTackle
  {
    get => this._ScoreAdjustmentAutoTackle;
    // The setter stores any float as given, including negative values or NaN; no clamping happens
    // in this class.
    set => this._ScoreAdjustmentAutoTackle = value;
  }

  [HashAttribute(-151993778)]
  [EbxFieldMeta(16691, 244, null, false, 0)]
  [FieldIndex(34)]
  public float ScoreAdjustmentBallTouchCancelBarge
  {
    get => this._ScoreAdjustmentBallTouchCancelBarge;
    set => this._ScoreAdjustmentBallTouchCancelBarge = value;
  }

  [HashAttribute(1012890266)]
  [EbxFieldMeta(16691, 248, null, false, 0)]
  [FieldIndex(37)]
  public float ScoreAdjustmentStaleBallTouchCancel
  {
    get => this._ScoreAdjustmentStaleBallTouchCancel;
    set => this._ScoreAdjustmentStaleBallTouchCancel = value;
  }

  [HashAttribute(-667229947)]
  [EbxFieldMeta(16691, 252, null, false, 0)]
  [FieldIndex(35)]
  public float ScoreAdjustmentAsFoulThresholdOnBarge
  {
    get => this._ScoreAdjustmentAsFoulThresholdOnBarge;
    set => this._ScoreAdjustmentAsFoulThresholdOnBarge = value;
  }

  [HashAttribute(-1366066194)]
  [EbxFieldMeta(16691, 256, null, false, 0)]
  [FieldIndex(30)]
  public float ScoreAdjustmentStaleCollisionBarge
  {
    get => this._ScoreAdjustmentStaleCollisionBarge;
    set => this._ScoreAdjustmentStaleCollisionBarge = value;
  }

  /// <summary>
  /// This threshold is one more independent float; nothing in this class links it to the barge
  /// adjustments around it.
  /// </summary>
  [HashAttribute(1535871187)]
  [EbxFieldMeta(16691, 260, null, false, 0)]
  [FieldIndex(36)]
  public float DifferenceThresholdOnDoubleBarge
  {
    get => this._DifferenceThresholdOnDoubleBarge;
    set => this._DifferenceThresholdOnDoubleBarge = value;
  }

  [HashAttribute(-2009312781)]
  [EbxFieldMeta(16691, 264, null, false, 0)]
  [FieldIndex(28)]
  public float ScoreAdjustmentSafeSlideTackle
  {
    get => this._ScoreAdjustmentSafeSlideTackle;
    set => this._ScoreAdjustmentSafeSlideTackle = value;
  }

  [HashAttribute(-76129793)]
  [EbxFieldMeta(16691, 268, null, false, 0)]
  [FieldIndex(27)]
  public float ScoreAdjustmentSafeSlidePassShot
  {
    get => this._ScoreAdjustmentSafeSlidePassShot;
    set => this._ScoreAdjustmentSafeSlidePassShot = value;
  }

  [HashAttribute(-317472953)]
  [EbxFieldMeta(16691, 272, null, false, 0)]
  [FieldIndex(32)]
  public float ScoreAdjustmentPossession
  {
    get => this._ScoreAdjustmentPossession;
    set => this._ScoreAdjustmentPossession = value;
  }

  [HashAttribute(1312199878)]
  [EbxFieldMeta(16691, 276, null, false, 0)]
  [FieldIndex(33)]
  public float ScoreAdjustmentBallTouchCancelBargeForAcrobaticPassShot
  {
    get => this._ScoreAdjustmentBallTouchCancelBargeForAcrobaticPassShot;
    set => this._ScoreAdjustmentBallTouchCancelBargeForAcrobaticPassShot = value;
  }

  /// <summary>
  /// This scalar ends the metadata sequence at 280, yet its index, 31, falls mid-range, so index
  /// order and metadata order are independent of each other.
  /// </summary>
  [HashAttribute(-1262725806)]
  [EbxFieldMeta(16691, 280, null, false, 0)]
  [FieldIndex(31)]
  public float ScoreAdjustmentStaleCollision
  {
    get => this._ScoreAdjustmentStaleCollision;
    set => this._ScoreAdjustmentStaleCollision = value;
  }

  /// <summary>
  /// Each instance builds its own new lists here, so two schema objects share a list only if a
  /// setter is given the same list for both.
  /// </summary>
  protected List<float> _PenaltyWeightsHardTackle = new List<float>();
  protected List<float> _PenaltyModifiersCollisionPartTorso = new List<float>();
  protected List<float> _PenaltyModifiersCollisionPartHips = new List<float>();
  protected List<float> _PenaltyWeightsUnknown = new List<float>();
  protected List<float> _PenaltyModifiersCollisionResult = new List<float>();
  protected List<float> _PenaltyModifiersCollisionPartHipsForGK = new List<float>();
  protected List<float> _PenaltyWeightsShoulderChallenge = new List<float>();
  protected List<float> _PenaltyModifiersCollisionPartThighForGK = new List<float>();
  protected List<float> _PenaltyWeightsStandTackle = new List<float>();
  protected List<float> _PenaltyWeightsSealOut = new List<float>();
  protected List<float> _PenaltyModifiersCollisionPartThigh = new List<float>();
  protected List<float> _PenaltyModifiersCollisionPartArmsForGK = new List<float>();
  protected List<float> _PenaltyModifiersCollisionPartCalf = new List<float>();
  protected List<float> _PenaltyModifiersCollisionPartHead = new List<float>();
  protected List<float> _PenaltyWeightsHardSlideTackle = new List<float>();
  protected List<float> _PenaltyModifiersCollisionPartFoot = new List<float>();
  protected List<float> _PenaltyModifiersCollisionPartCalfForGK = new List<float>();
  protected List<float> _PenaltyModifiersTackleAngle = new List<float>();
  protected List<float> _PenaltyWeightsAutoTackle = new List<float>();
  protected List<float> _PenaltyWeightsSlideTackle = new List<float>();
  protected List<float> _PenaltyModifiersCollisionPartArms = new List<float>();
  protected List<float> _PenaltyModifiersCollisionPartTorsoForGK = new List<float>();
  protected List<float> _PenaltyModifiersCollisionPartFootForGK = new List<float>();
  protected List<float> _PenaltyModifiersCollisionPartHeadForGK = new List<float>();
  /// <summary>
  /// BargeTackle weights, at index 23, comes last in declaration order but does not hold the
  /// highest index; SealOut, at 26, does.
  /// </summary>
  protected List<float> _PenaltyWeightsBargeTackle = new List<float>();
}

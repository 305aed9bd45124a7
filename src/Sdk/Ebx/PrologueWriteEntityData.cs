/*
 * Extends EntityData with a broad set of prologue settings. These are six strings for names,
 * class, activity and a reward identifier; integer ids and numbers for team, draft, avatar,
 * college, feature category and sequence; enum selectors for free-agency stage, reward, buff type,
 * buff duration and name-change timeframe; and three flags. Every property reads or writes its
 * protected field directly, with no validation, conversion or cross-field checks, so any
 * combination of values can be stored. Unlike PrologueEventElement, it declares no Equals or
 * GetHashCode override of its own.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 104, "FootballShared")]
  [Guid("020e5dbb-15e8-f4d9-0bad-ebaf6fa8c53b")]
  [TypeInfoGuid("f4d915e8-ad0b-afeb-6fa8-c53bf67902b7")]
  [Hash(1092098867)]
  public class PrologueWriteEntityData : EntityData
  {
    /// <summary>
    /// The FieldIndex values cover 1 to 23 but are declared in a different order. Find a property
    /// by its index attribute, not by its position.
    /// </summary>
    [FieldIndex(7)]
    [Hash(-1182294410)]
    [EbxFieldMeta(8307, 32, null, false, 0)]
    public CString PlayerClassDisplayName {
      get {
        return this._PlayerClassDisplayName;
      }
      set {
        this._PlayerClassDisplayName = value;
      }
    }

    [FieldIndex(5)]
    [Hash(1914657403)]
    [EbxFieldMeta(8307, 40, null, false, 0)]
    public CString FirstName {
      get {
        return this._FirstName;
      }
      set {
        this._FirstName = value;
      }
    }

    [FieldIndex(19)]
    [Hash(-1817107968)]
    [EbxFieldMeta(8307, 48, null, false, 0)]
    public CString ActivityName {
      get {
        return this._ActivityName;
      }
      set {
        this._ActivityName = value;
      }
    }

    [FieldIndex(6)]
    [Hash(679509184)]
    [EbxFieldMeta(8307, 56, null, false, 0)]
    public CString LastName {
      get {
        return this._LastName;
      }
      set {
        this._LastName = value;
      }
    }

    [FieldIndex(9)]
    [Hash(-2030500923)]
    [EbxFieldMeta(8307, 64, null, false, 0)]
    public CString AvatarClass {
      get {
        return this._AvatarClass;
      }
      set {
        this._AvatarClass = value;
      }
    }

    [FieldIndex(14)]
    [Hash(1517935196)]
    [EbxFieldMeta(8307, 72, null, false, 0)]
    public CString RewardIdentifer {
      get {
        return this._RewardIdentifer;
      }
      set {
        this._RewardIdentifer = value;
      }
    }

    /// <summary>
    /// TeamPresentationId and the other int properties accept any int, including 0 and negative
    /// values; nothing here checks them against a range.
    /// </summary>
    [FieldIndex(2)]
    [Hash(-403046145)]
    [EbxFieldMeta(24819, 80, null, false, 0)]
    public int TeamPresentationId {
      get {
        return _TeamPresentationId;
      }
      set {
        _TeamPresentationId = value;
      }
    }

    /// <summary>
    /// FreeAgencyStage and the other enum-typed properties default to the enum's zero value. They
    /// accept any value cast to the enum, even one with no named member.
    /// </summary>
    [FieldIndex(22)]
    [Hash(-833869865)]
    [EbxFieldMeta(24709, 84, null, false, 0)]
    public PrologueSuperstarFreeAgencyStage FreeAgencyStage {
      get {
        return _FreeAgencyStage;
      }
      set {
        _FreeAgencyStage = value;
      }
    }

    [FieldIndex(4)]
    [Hash(-1152495692)]
    [EbxFieldMeta(24819, 88, null, false, 0)]
    public int DraftPick {
      get {
        return _DraftPick;
      }
      set {
        _DraftPick = value;
      }
    }

    [FieldIndex(10)]
    [Hash(2038733954)]
    [EbxFieldMeta(24819, 92, null, false, 0)]
    public int AvatarBodyType {
      get {
        return _AvatarBodyType;
      }
      set {
        _AvatarBodyType = value;
      }
    }

    /// <summary>
    /// DraftRound and DraftPick are independent fields; setting one neither adjusts nor checks the
    /// other.
    /// </summary>
    [FieldIndex(3)]
    [Hash(-85091688)]
    [EbxFieldMeta(24819, 96, null, false, 0)]
    public int DraftRound {
      get {
        return _DraftRound;
      }
      set {
        _DraftRound = value;
      }
    }

    [FieldIndex(12)]
    [Hash(2094011120)]
    [EbxFieldMeta(24819, 100, null, false, 0)]
    public int CollegeJerseyNum {
      get {
        return _CollegeJerseyNum;
      }
      set {
        _CollegeJerseyNum = value;
      }
    }

    [FieldIndex(21)]
    [Hash(-1299773841)]
    [EbxFieldMeta(24709, 104, null, false, 0)]
    public PrologueRewardType RewardType {
      get {
        return _RewardType;
      }
      set {
        _RewardType = value;
      }
    }

    /// <summary>
    /// SequenceId is a plain int with a default of 0; nothing here increments or orders it.
    /// </summary>
    [FieldIndex(23)]
    [Hash(1562197725)]
    [EbxFieldMeta(24819, 108, null, false, 0)]
    public int SequenceId {
      get {
        return _SequenceId;
      }
      set {
        _SequenceId = value;
      }
    }

    /// <summary>
    /// TempBuffType and TempBuffDuration are separate fields. Nothing here requires a duration to
    /// be set when a buff type is set.
    /// </summary>
    [FieldIndex(17)]
    [Hash(-1350566802)]
    [EbxFieldMeta(24709, 112, null, false, 0)]
    public PrologueBuffType TempBuffType {
      get {
        return _TempBuffType;
      }
      set {
        _TempBuffType = value;
      }
    }

    [FieldIndex(20)]
    [Hash(867483955)]
    [EbxFieldMeta(24819, 116, null, false, 0)]
    public int AvatarPosition {
      get {
        return _AvatarPosition;
      }
      set {
        _AvatarPosition = value;
      }
    }

    [FieldIndex(13)]
    [Hash(-1091539959)]
    [EbxFieldMeta(24819, 120, null, false, 0)]
    public int FeatureCategory {
      get {
        return _FeatureCategory;
      }
      set {
        _FeatureCategory = value;
      }
    }

    [FieldIndex(11)]
    [Hash(693250036)]
    [EbxFieldMeta(24819, 124, null, false, 0)]
    public int CollegeTeamId {
      get {
        return _CollegeTeamId;
      }
      set {
        _CollegeTeamId = value;
      }
    }

    /// <summary>
    /// Timeframe is stored apart from FirstName and LastName; changing it does not touch either
    /// name.
    /// </summary>
    [FieldIndex(8)]
    [Hash(139216107)]
    [EbxFieldMeta(24709, 128, null, false, 0)]
    public PrologueNameChangeTimeframe Timeframe {
      get {
        return _Timeframe;
      }
      set {
        _Timeframe = value;
      }
    }

    [FieldIndex(18)]
    [Hash(-390303775)]
    [EbxFieldMeta(24709, 132, null, false, 0)]
    public PrologueBuffDuration TempBuffDuration {
      get {
        return _TempBuffDuration;
      }
      set {
        _TempBuffDuration = value;
      }
    }

    /// <summary>
    /// The three bool flags default to false and are stored independently.
    /// </summary>
    [FieldIndex(16)]
    [Hash(298805019)]
    [EbxFieldMeta(24739, 136, null, false, 0)]
    public bool IsInitialUpload {
      get {
        return _IsInitialUpload;
      }
      set {
        _IsInitialUpload = value;
      }
    }

    /// <summary>
    /// Nothing in this class links IsRewardClassBased to AvatarClass or PlayerClassDisplayName.
    /// </summary>
    [FieldIndex(15)]
    [Hash(-1157082343)]
    [EbxFieldMeta(24739, 137, null, false, 0)]
    public bool IsRewardClassBased {
      get {
        return _IsRewardClassBased;
      }
      set {
        _IsRewardClassBased = value;
      }
    }

    /// <summary>
    /// This AutoStart uses the same Hash value as the AutoStart properties of the other two
    /// prologue entity data classes.
    /// </summary>
    [FieldIndex(1)]
    [Hash(-579896100)]
    [EbxFieldMeta(24739, 138, null, false, 0)]
    public bool AutoStart {
      get {
        return _AutoStart;
      }
      set {
        _AutoStart = value;
      }
    }

    /// <summary>
    /// The CString fields have no initializer, so each starts at CString's default until a setter
    /// runs.
    /// </summary>
    protected CString _PlayerClassDisplayName;
    protected CString _FirstName;
    protected CString _ActivityName;
    protected CString _LastName;
    protected CString _AvatarClass;
    protected CString _RewardIdentifer;
    protected int _TeamPresentationId;
    protected PrologueSuperstarFreeAgencyStage _FreeAgencyStage;
    protected int _DraftPick;
    protected int _AvatarBodyType;
    protected int _DraftRound;
    protected int _CollegeJerseyNum;
    protected PrologueRewardType _RewardType;
    protected int _SequenceId;
    protected PrologueBuffType _TempBuffType;
    protected int _AvatarPosition;
    protected int _FeatureCategory;
    protected int _CollegeTeamId;
    protected PrologueNameChangeTimeframe _Timeframe;
    protected PrologueBuffDuration _TempBuffDuration;
    protected bool _IsInitialUpload;
    protected bool _IsRewardClassBased;
    protected bool _AutoStart;
  }
}

/*
 * Entity data holding a camera name string, two floats and nine boolean flags, each a plain
 * get/set over a protected field. No property checks its value, so any float, including a negative
 * or NaN, is kept exactly as given. Properties are declared in the order of their second
 * EbxFieldMeta argument, while FieldIndex follows its own order, using each number from 1 to 12
 * once.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMetaAttribute(48, 8, 40, "TORMETROGameModesShared")]
[Guid("b44323ef-0134-48e2-bdd3-8a30137ef71c")]
[TypeInfoGuid("48e20134-d3bd-308a-137e-f71c1905f704")]
[Hash(889192959)]
public class TORMETROGamemodeBroadcastingStatesData : EntityData
{
    /// <summary>
    /// CameraName carries the highest FieldIndex, 12, yet is declared first, so each property's
    /// index is set independently of where it sits in the class.
    /// </summary>
    [Hash(-1549620563)]
    [EbxFieldMeta(115, 32, null, false, 0)]
    [FieldIndex(12)]
    public CString CameraName
    {
        get
        {
            return _CameraName;
        }
        set
        {
            _CameraName = value;
        }
    }
    /// <summary>
    /// WipeTime and ScoreClockAlpha are both floats; their second EbxFieldMeta arguments are 40 and
    /// 44, following the string's 32.
    /// </summary>
    [Hash(1658251741)]
    [EbxFieldMeta(16691, 40, null, false, 0)]
    [FieldIndex(11)]
    public float WipeTime
    {
        get
        {
            return _WipeTime;
        }
        set
        {
            _WipeTime = value;
        }
    }
    /// <summary>
    /// No clamping is applied here; any float is stored and returned unchanged.
    /// </summary>
    [Hash(-622987092)]
    [EbxFieldMeta(16691, 44, null, false, 0)]
    [FieldIndex(4)]
    public float ScoreClockAlpha
    {
        get
        {
            return _ScoreClockAlpha;
        }
        set
        {
            _ScoreClockAlpha = value;
        }
    }
    /// <summary>
    /// IsInReplay has FieldIndex 1 although its second EbxFieldMeta argument, 48, comes after those
    /// of the string and both floats.
    /// </summary>
    [Hash(-439350950)]
    [EbxFieldMeta(16547, 48, null, false, 0)]
    [FieldIndex(1)]
    public bool IsInReplay
    {
        get
        {
            return _IsInReplay;
        }
        set
        {
            _IsInReplay = value;
        }
    }
    /// <summary>
    /// From here the second EbxFieldMeta argument rises by one per boolean, 49 through 56.
    /// </summary>
    [Hash(1261479481)]
    [EbxFieldMeta(16547, 49, null, false, 0)]
    [FieldIndex(7)]
    public bool IsRightNibPosted
    {
        get
        {
            return _IsRightNibPosted;
        }
        set
        {
            _IsRightNibPosted = value;
        }
    }
    [Hash(1053854315)]
    [EbxFieldMeta(16547, 50, null, false, 0)]
    [FieldIndex(6)]
    public bool IsLeftNibPosted
    {
        get
        {
            return _IsLeftNibPosted;
        }
        set
        {
            _IsLeftNibPosted = value;
        }
    }
    [Hash(1319283655)]
    [EbxFieldMeta(16547, 51, null, false, 0)]
    [FieldIndex(2)]
    public bool IsInHighlights
    {
        get
        {
            return _IsInHighlights;
        }
        set
        {
            _IsInHighlights = value;
        }
    }
    [Hash(1923464659)]
    [EbxFieldMeta(16547, 52, null, false, 0)]
    [FieldIndex(10)]
    public bool IsFullScreenCinematicActive
    {
        get
        {
            return _IsFullScreenCinematicActive;
        }
        set
        {
            _IsFullScreenCinematicActive = value;
        }
    }
    [Hash(-1748258908)]
    [EbxFieldMeta(16547, 53, null, false, 0)]
    [FieldIndex(9)]
    public bool IsShowGoalAimIndicator
    {
        get
        {
            return _IsShowGoalAimIndicator;
        }
        set
        {
            _IsShowGoalAimIndicator = value;
        }
    }
    [Hash(-1258205228)]
    [EbxFieldMeta(16547, 54, null, false, 0)]
    [FieldIndex(3)]
    public bool IsInGameplayCamera
    {
        get
        {
            return _IsInGameplayCamera;
        }
        set
        {
            _IsInGameplayCamera = value;
        }
    }
    [Hash(701648043)]
    [EbxFieldMeta(16547, 55, null, false, 0)]
    [FieldIndex(5)]
    public bool IsScoreClockPosted
    {
        get
        {
            return _IsScoreClockPosted;
        }
        set
        {
            _IsScoreClockPosted = value;
        }
    }
    [Hash(-1629767332)]
    [EbxFieldMeta(16547, 56, null, false, 0)]
    [FieldIndex(8)]
    public bool IsShowAimTutorialIndicator
    {
        get
        {
            return _IsShowAimTutorialIndicator;
        }
        set
        {
            _IsShowAimTutorialIndicator = value;
        }
    }
    /// <summary>
    /// Backing fields are protected, so a subclass can change them without the setters; they are
    /// declared in the same order as the properties above.
    /// </summary>
    protected CString _CameraName;
    protected float _WipeTime;
    protected float _ScoreClockAlpha;
    /// <summary>
    /// All nine booleans start false on a new instance.
    /// </summary>
    protected bool _IsInReplay;
    protected bool _IsRightNibPosted;
    protected bool _IsLeftNibPosted;
    protected bool _IsInHighlights;
    protected bool _IsFullScreenCinematicActive;
    protected bool _IsShowGoalAimIndicator;
    protected bool _IsInGameplayCamera;
    protected bool _IsScoreClockPosted;
    protected bool _IsShowAimTutorialIndicator;
}

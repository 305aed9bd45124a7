/*
 * Carries one pin event's payload of counters and durations on top of TelemetrySDKPinEvent:
 * twenty-one UInt32 members, eight Single members and two Booleans, plus a UInt32
 * FieldFlagChanged0. Every property simply reads or writes its protected backing field, so no
 * value is checked, clamped or derived, and callers set each member directly. The attributes give
 * each member a Hash, an EbxFieldMetaAttribute and a FieldIndex, which this class stores but never
 * reads itself.
 */
using System;
namespace Sdk.Ebx
{
  [EbxClassMetaAttribute(49, 8, 264, "TelemetryShared")]
  [Guid("09e80f11-e7a7-7ae5-7ee9-aec18b48a94b"), Hash(1054662941)]
  public class TelemetrySdkPinOpticksEntryEvent : TelemetrySDKPinEvent
  {
    /// <summary>
    /// Members appear in rising order of the second EbxFieldMetaAttribute argument, from 256 here
    /// to 377 for isFullTime, while their FieldIndex values are scattered; across the class
    /// FieldIndex covers 3 through 34 with no gaps or repeats, giving 32 members in all.
    /// </summary>
    [Hash(1967596722), EbxFieldMetaAttribute(16691, 256, null, false, 0), FieldIndex(32)]
    public Single activityViewDurationProMode
    {
      get { return _activityViewDurationProMode; }
      set { _activityViewDurationProMode = value; }
    }

    /// <summary>
    /// The UInt32 counters such as this one take any whole value from 0 to 4294967295 through their
    /// setters, with no range check.
    /// </summary>
    [Hash(-254540389), EbxFieldMetaAttribute(16643, 260, null, false, 0), FieldIndex(18)]
    public UInt32 activitySegmentMove
    {
      get { return _activitySegmentMove; }
      set { _activitySegmentMove = value; }
    }

    /// <summary>
    /// matchType shares the Hash 2115299913, FieldIndex 3 and first EbxFieldMetaAttribute argument
    /// with matchType in TelemetrySdkPinOpticksPublishEvent; only the second argument differs, 264
    /// here against 256 there.
    /// </summary>
    [Hash(2115299913), EbxFieldMetaAttribute(16643, 264, null, false, 0), FieldIndex(3)]
    public UInt32 matchType
    {
      get { return _matchType; }
      set { _matchType = value; }
    }

    [Hash(95526575), EbxFieldMetaAttribute(16643, 268, null, false, 0), FieldIndex(23)]
    public UInt32 activityEffectChange
    {
      get { return _activityEffectChange; }
      set { _activityEffectChange = value; }
    }

    [Hash(-720745436), EbxFieldMetaAttribute(16643, 272, null, false, 0), FieldIndex(17)]
    public UInt32 activitySegmentTrim
    {
      get { return _activitySegmentTrim; }
      set { _activitySegmentTrim = value; }
    }

    [Hash(-709634302), EbxFieldMetaAttribute(16643, 276, null, false, 0), FieldIndex(24)]
    public UInt32 activityCustomEffectChange
    {
      get { return _activityCustomEffectChange; }
      set { _activityCustomEffectChange = value; }
    }

    [Hash(-2032765828), EbxFieldMetaAttribute(16691, 280, null, false, 0), FieldIndex(26)]
    public Single activityViewDurationOpticks
    {
      get { return _activityViewDurationOpticks; }
      set { _activityViewDurationOpticks = value; }
    }

    [Hash(1682607842), EbxFieldMetaAttribute(16691, 284, null, false, 0), FieldIndex(31)]
    public Single activityViewDurationBasicMode
    {
      get { return _activityViewDurationBasicMode; }
      set { _activityViewDurationBasicMode = value; }
    }

    /// <summary>
    /// gameTime is a UInt32, so unlike the Single view durations it cannot hold a fraction or a
    /// negative number.
    /// </summary>
    [Hash(208314464), EbxFieldMetaAttribute(16643, 288, null, false, 0), FieldIndex(5)]
    public UInt32 gameTime
    {
      get { return _gameTime; }
      set { _gameTime = value; }
    }

    [Hash(-850533943), EbxFieldMetaAttribute(16643, 292, null, false, 0), FieldIndex(12)]
    public UInt32 activityViewPreset
    {
      get { return _activityViewPreset; }
      set { _activityViewPreset = value; }
    }

    [Hash(77001277), EbxFieldMetaAttribute(16691, 296, null, false, 0), FieldIndex(29)]
    public Single activityViewDurationRewind
    {
      get { return _activityViewDurationRewind; }
      set { _activityViewDurationRewind = value; }
    }

    [Hash(2086123201), EbxFieldMetaAttribute(16643, 300, null, false, 0), FieldIndex(21)]
    public UInt32 activityCameraChange
    {
      get { return _activityCameraChange; }
      set { _activityCameraChange = value; }
    }

    [Hash(-1778093047), EbxFieldMetaAttribute(16643, 304, null, false, 0), FieldIndex(8)]
    public UInt32 activityPublishMatchRecap
    {
      get { return _activityPublishMatchRecap; }
      set { _activityPublishMatchRecap = value; }
    }

    [Hash(-104665445), EbxFieldMetaAttribute(16643, 308, null, false, 0), FieldIndex(20)]
    public UInt32 activitySegmentDuplicate
    {
      get { return _activitySegmentDuplicate; }
      set { _activitySegmentDuplicate = value; }
    }

    [Hash(1444151864), EbxFieldMetaAttribute(16691, 312, null, false, 0), FieldIndex(27)]
    public Single activityViewDurationHome
    {
      get { return _activityViewDurationHome; }
      set { _activityViewDurationHome = value; }
    }

    [Hash(283806107), EbxFieldMetaAttribute(16643, 316, null, false, 0), FieldIndex(25)]
    public UInt32 activitySpeedChange
    {
      get { return _activitySpeedChange; }
      set { _activitySpeedChange = value; }
    }

    /// <summary>
    /// numHighlights is stored exactly as given; nothing here ties it to activityPublishHighlight
    /// or to any other member.
    /// </summary>
    [Hash(-983413811), EbxFieldMetaAttribute(16643, 320, null, false, 0), FieldIndex(4)]
    public UInt32 numHighlights
    {
      get { return _numHighlights; }
      set { _numHighlights = value; }
    }

    [Hash(665809376), EbxFieldMetaAttribute(16643, 324, null, false, 0), FieldIndex(15)]
    public UInt32 activityGameplayRewind
    {
      get { return _activityGameplayRewind; }
      set { _activityGameplayRewind = value; }
    }

    [Hash(-982385488), EbxFieldMetaAttribute(16643, 328, null, false, 0), FieldIndex(11)]
    public UInt32 activityPublishPhoto
    {
      get { return _activityPublishPhoto; }
      set { _activityPublishPhoto = value; }
    }

    [Hash(-1763229157), EbxFieldMetaAttribute(16643, 332, null, false, 0), FieldIndex(16)]
    public UInt32 activitySegmetSlice
    {
      get { return _activitySegmetSlice; }
      set { _activitySegmetSlice = value; }
    }

    [Hash(1720374537), EbxFieldMetaAttribute(16643, 336, null, false, 0), FieldIndex(13)]
    public UInt32 activityViewInstantReplay
    {
      get { return _activityViewInstantReplay; }
      set { _activityViewInstantReplay = value; }
    }

    /// <summary>
    /// FieldFlagChanged0 is a UInt32 here, while the event classes with five or fewer other members
    /// use a Byte and the one with twelve uses a UInt16; its Hash 20281195 matches theirs.
    /// </summary>
    [Hash(20281195), EbxFieldMetaAttribute(16643, 340, null, false, 0), FieldIndex(34)]
    public UInt32 FieldFlagChanged0
    {
      get { return _FieldFlagChanged0; }
      set { _FieldFlagChanged0 = value; }
    }

    [Hash(918475888), EbxFieldMetaAttribute(16643, 344, null, false, 0), FieldIndex(19)]
    public UInt32 activitySegmentDelete
    {
      get { return _activitySegmentDelete; }
      set { _activitySegmentDelete = value; }
    }

    [Hash(-1696929529), EbxFieldMetaAttribute(16643, 348, null, false, 0), FieldIndex(9)]
    public UInt32 activityPublishHighlight
    {
      get { return _activityPublishHighlight; }
      set { _activityPublishHighlight = value; }
    }

    /// <summary>
    /// The eight activityViewDuration properties are Single, so they keep fractional values; the
    /// second meta argument steps by 4 between neighbouring Single and UInt32 members, as in 352,
    /// 356 and 360 here.
    /// </summary>
    [Hash(-2131291197), EbxFieldMetaAttribute(16691, 352, null, false, 0), FieldIndex(33)]
    public Single activityViewDurationPhotoMode
    {
      get { return _activityViewDurationPhotoMode; }
      set { _activityViewDurationPhotoMode = value; }
    }

    [Hash(-608707756), EbxFieldMetaAttribute(16691, 356, null, false, 0), FieldIndex(30)]
    public Single activityViewDurationPresets
    {
      get { return _activityViewDurationPresets; }
      set { _activityViewDurationPresets = value; }
    }

    [Hash(1974814779), EbxFieldMetaAttribute(16691, 360, null, false, 0), FieldIndex(28)]
    public Single activityViewDurationRecap
    {
      get { return _activityViewDurationRecap; }
      set { _activityViewDurationRecap = value; }
    }

    [Hash(2057351639), EbxFieldMetaAttribute(16643, 364, null, false, 0), FieldIndex(10)]
    public UInt32 activityPublishReplay
    {
      get { return _activityPublishReplay; }
      set { _activityPublishReplay = value; }
    }

    [Hash(696923554), EbxFieldMetaAttribute(16643, 368, null, false, 0), FieldIndex(14)]
    public UInt32 activityViewMatchRecap
    {
      get { return _activityViewMatchRecap; }
      set { _activityViewMatchRecap = value; }
    }

    [Hash(1059375665), EbxFieldMetaAttribute(16643, 372, null, false, 0), FieldIndex(22)]
    public UInt32 activityFilterChange
    {
      get { return _activityFilterChange; }
      set { _activityFilterChange = value; }
    }

    /// <summary>
    /// isHalfTime and isFullTime are independent Booleans: nothing here stops both from being true
    /// at once.
    /// </summary>
    [Hash(-812593027), EbxFieldMetaAttribute(16547, 376, null, false, 0), FieldIndex(6)]
    public Boolean isHalfTime
    {
      get { return _isHalfTime; }
      set { _isHalfTime = value; }
    }

    [Hash(1090166648), EbxFieldMetaAttribute(16547, 377, null, false, 0), FieldIndex(7)]
    public Boolean isFullTime
    {
      get { return _isFullTime; }
      set { _isFullTime = value; }
    }

    #region Fields
    /// <summary>
    /// None of these backing fields has an initializer, so every counter and duration starts at 0
    /// and both Booleans start at false until a setter is called.
    /// </summary>
    protected Single _activityViewDurationProMode;
    protected UInt32 _activitySegmentMove;
    protected UInt32 _matchType;
    protected UInt32 _activityEffectChange;
    protected UInt32 _activitySegmentTrim;
    protected UInt32 _activityCustomEffectChange;
    protected Single _activityViewDurationOpticks;
    protected Single _activityViewDurationBasicMode;
    protected UInt32 _gameTime;
    protected UInt32 _activityViewPreset;
    protected Single _activityViewDurationRewind;
    protected UInt32 _activityCameraChange;
    protected UInt32 _activityPublishMatchRecap;
    protected UInt32 _activitySegmentDuplicate;
    protected Single _activityViewDurationHome;
    protected UInt32 _activitySpeedChange;
    protected UInt32 _numHighlights;
    protected UInt32 _activityGameplayRewind;
    protected UInt32 _activityPublishPhoto;
    protected UInt32 _activitySegmetSlice;
    protected UInt32 _activityViewInstantReplay;
    protected UInt32 _FieldFlagChanged0;
    protected UInt32 _activitySegmentDelete;
    protected UInt32 _activityPublishHighlight;
    protected Single _activityViewDurationPhotoMode;
    protected Single _activityViewDurationPresets;
    protected Single _activityViewDurationRecap;
    protected UInt32 _activityPublishReplay;
    protected UInt32 _activityViewMatchRecap;
    protected UInt32 _activityFilterChange;
    protected Boolean _isHalfTime;
    protected Boolean _isFullTime;
    #endregion
  }
}

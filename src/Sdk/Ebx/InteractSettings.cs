/*
 * Holds ten input settings for a SystemSettings subclass: eight floats, one CursorStyle value and
 * one bool. Each is a get/set property over a protected field with no range checks, so zero or
 * negative timings and thresholds are stored as given. Until set, the floats are 0, the bool is
 * false and the cursor holds the CursorStyle value 0, whether or not that enum names it.
 */
namespace Sdk.Ebx {
[EbxClassMeta(49, 8, 56, "InteractShared")]
[Guid("7e532879-a16a-cce5-217d-4149bece1ceb")]
[Hash(-1561643718)]
public class InteractSettings : SystemSettings {
    public InteractSettings() : base() { }
    protected float _DoubleClickTimeout;
    /// <summary>
    /// Every float here carries the same first EbxFieldMeta argument, and the second argument grows
    /// by 4 per field in declaration order, from 32 up to 68 for the bool.
    /// </summary>
    [Hash(-1916358545)]
    [EbxFieldMeta(16691, 32, null, false, 0)]
    [FieldIndex(1)]
    public float DoubleClickTimeout { get => _DoubleClickTimeout; set => _DoubleClickTimeout = value; }

    protected float _SwipeThreshold;
    /// <summary>
    /// SwipeThreshold is second in the source but has FieldIndex 9, so ordering these fields by
    /// FieldIndex gives a different sequence than this listing.
    /// </summary>
    [Hash(-95017065)]
    [EbxFieldMeta(16691, 36, null, false, 0)]
    [FieldIndex(9)]
    public float SwipeThreshold { get => _SwipeThreshold; set => _SwipeThreshold = value; }

    protected float _PinchZoomRotateThreshold;
    [Hash(-1435358965)]
    [EbxFieldMeta(16691, 40, null, false, 0)]
    [FieldIndex(8)]
    public float PinchZoomRotateThreshold { get => _PinchZoomRotateThreshold; set => _PinchZoomRotateThreshold = value; }

    protected float _RepeatInputTime;
    [Hash(-835331364)]
    [EbxFieldMeta(16691, 44, null, false, 0)]
    [FieldIndex(3)]
    public float RepeatInputTime { get => _RepeatInputTime; set => _RepeatInputTime = value; }

    protected float _MinSwipeLength;
    [Hash(2076001032)]
    [EbxFieldMeta(16691, 48, null, false, 0)]
    [FieldIndex(10)]
    public float MinSwipeLength { get => _MinSwipeLength; set => _MinSwipeLength = value; }

    protected float _LongPressGestureTouchDuration;
    [Hash(625038150)]
    [EbxFieldMeta(16691, 52, null, false, 0)]
    [FieldIndex(7)]
    public float LongPressGestureTouchDuration { get => _LongPressGestureTouchDuration; set => _LongPressGestureTouchDuration = value; }

    protected float _RepeatInputDelay;
    [Hash(-571537731)]
    [EbxFieldMeta(16691, 56, null, false, 0)]
    [FieldIndex(2)]
    public float RepeatInputDelay { get => _RepeatInputDelay; set => _RepeatInputDelay = value; }

    protected CursorStyle _DefaultHitZoneCursor;
    /// <summary>
    /// DefaultHitZoneCursor has the same first EbxFieldMeta argument as the enum fields in the
    /// other classes here, Realm and InteractionType.
    /// </summary>
    [Hash(-991125200)]
    [EbxFieldMeta(16517, 60, null, false, 0)]
    [FieldIndex(4)]
    public CursorStyle DefaultHitZoneCursor { get => _DefaultHitZoneCursor; set => _DefaultHitZoneCursor = value; }

    protected float _PanGestureThreshold;
    [Hash(-1153996619)]
    [EbxFieldMeta(16691, 64, null, false, 0)]
    [FieldIndex(6)]
    public float PanGestureThreshold { get => _PanGestureThreshold; set => _PanGestureThreshold = value; }

    protected bool _MouseUseBufferedAction;
    [Hash(-1591597842)]
    [EbxFieldMeta(16547, 68, null, false, 0)]
    [FieldIndex(5)]
    public bool MouseUseBufferedAction { get => _MouseUseBufferedAction; set => _MouseUseBufferedAction = value; }

}
} // Sdk.Ebx namespace

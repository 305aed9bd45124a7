/*
 * Holds the settings of a signal driver that reads keyboard state: a pointer to the keyboard game
 * state, driver and angle types, one key, six per-side modifier flags, a toggle flag and a flag
 * for using the modifier combination. Each property passes straight through to its protected
 * field. Nothing here makes the modifier flags agree with UseMetaKeyCombination or with one
 * another, so any combination of them can be stored.
 */
using System;

namespace Sdk.Ebx
{
[EbxClassMeta(49, 8, 48, "AnimationCommon")]
[Guid("b24be1ea-8d9b-b425-e019-0f49defe3f3e")]
[Hash(-1030773149)]
public class KeyboardSignalDriverAsset : SignalDriverAsset
{
    /// <summary>
    /// Field metadata pairs this pointer with KeyboardValueAsset, the same type that
    /// KeyboardMatchAsset gives its Keyboard pointer.
    /// </summary>
    protected PointerRef _KeyboardGameState;
    protected KeyboardDriverType _DriverType;
    protected KeyboardAngleType _AngleType;
    /// <summary>
    /// Typed Keyboard rather than EKey, though its property shares a Hash attribute value with
    /// KeyboardMatchAsset.KeyType.
    /// </summary>
    protected Keyboard _KeyType;
    /// <summary>
    /// Each modifier has separate left and right flags, and no flag is derived from another. Code
    /// that must accept either Ctrl key has to read both LeftCtrlDown and RightCtrlDown.
    /// </summary>
    protected bool _LeftCtrlDown;
    protected bool _RightCtrlDown;
    protected bool _LeftAltDown;
    protected bool _RightAltDown;
    protected bool _LeftShiftDown;
    protected bool _RightShiftDown;
    /// <summary>
    /// Both remaining flags are plain stored values; nothing in this class reads them.
    /// </summary>
    protected bool _SignalToggle;
    protected bool _UseMetaKeyCombination;


    /// <summary>
    /// FieldIndex numbering here starts at 4 and follows declaration order up to 15, one later than
    /// KeyboardMatchAsset's start at 3.
    /// </summary>
    [EbxFieldMeta(49, 56, typeof(KeyboardValueAsset), false, 0)]
    [Hash(1575880325)]
    [FieldIndex(4)]
    public PointerRef KeyboardGameState
    {
        get { return _KeyboardGameState; }
        set { _KeyboardGameState = value; }
    }

    [EbxFieldMeta(16517, 64, null, false, 0)]
    [Hash(-1939878009)]
    [FieldIndex(5)]
    public KeyboardDriverType DriverType
    {
        get { return _DriverType; }
        set { _DriverType = value; }
    }

    [EbxFieldMeta(16517, 68, null, false, 0)]
    [Hash(346884900)]
    [FieldIndex(6)]
    public KeyboardAngleType AngleType
    {
        get { return _AngleType; }
        set { _AngleType = value; }
    }

    [EbxFieldMeta(16517, 72, null, false, 0)]
    [Hash(680660443)]
    [FieldIndex(7)]
    public Keyboard KeyType
    {
        get { return _KeyType; }
        set { _KeyType = value; }
    }

    [EbxFieldMeta(16547, 76, null, false, 0)]
    [Hash(199793692)]
    [FieldIndex(8)]
    public bool LeftCtrlDown
    {
        get { return _LeftCtrlDown; }
        set { _LeftCtrlDown = value; }
    }

    [EbxFieldMeta(16547, 77, null, false, 0)]
    [Hash(-1694471459)]
    [FieldIndex(9)]
    public bool RightCtrlDown
    {
        get { return _RightCtrlDown; }
        set { _RightCtrlDown = value; }
    }

    [EbxFieldMeta(16547, 78, null, false, 0)]
    [Hash(-1167022569)]
    [FieldIndex(10)]
    public bool LeftAltDown
    {
        get { return _LeftAltDown; }
        set { _LeftAltDown = value; }
    }

    [EbxFieldMeta(16547, 79, null, false, 0)]
    [Hash(-1771028245)]
    [FieldIndex(11)]
    public bool RightAltDown
    {
        get { return _RightAltDown; }
        set { _RightAltDown = value; }
    }

    [EbxFieldMeta(16547, 80, null, false, 0)]
    [Hash(-1476480296)]
    [FieldIndex(12)]
    public bool LeftShiftDown
    {
        get { return _LeftShiftDown; }
        set { _LeftShiftDown = value; }
    }

    [EbxFieldMeta(16547, 81, null, false, 0)]
    [Hash(-1665730694)]
    [FieldIndex(13)]
    public bool RightShiftDown
    {
        get { return _RightShiftDown; }
        set { _RightShiftDown = value; }
    }

    [EbxFieldMeta(16547, 82, null, false, 0)]
    [Hash(1847492194)]
    [FieldIndex(14)]
    public bool SignalToggle
    {
        get { return _SignalToggle; }
        set { _SignalToggle = value; }
    }

    [EbxFieldMeta(16547, 83, null, false, 0)]
    [Hash(1542910684)]
    [FieldIndex(15)]
    public bool UseMetaKeyCombination
    {
        get { return _UseMetaKeyCombination; }
        set { _UseMetaKeyCombination = value; }
    }
}
}

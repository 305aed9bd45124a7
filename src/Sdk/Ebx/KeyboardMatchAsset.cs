/*
 * Holds the settings of a gesture match driven by the keyboard, as plain data: two asset pointers,
 * one key, a match type, an output value, three modifier states and a validity flag. Each property
 * reads and writes its protected backing field directly, with no checks or conversions. Any
 * meaning of these values comes from whatever code reads the asset.
 */
using System;

namespace Sdk.Ebx
{
[EbxClassMeta(49, 8, 64, "AnimationCommon")]
[Guid("182da1fb-144f-4d51-6f17-fda522493f4e")]
[Hash(1562610573)]
public class KeyboardMatchAsset : GestureMatchAsset
{
    /// <summary>
    /// Field metadata pairs this pointer with KeyboardValueAsset, while OutputTo's metadata names
    /// the broader ValueAsset.
    /// </summary>
    protected PointerRef _Keyboard;
    protected PointerRef _OutputTo;
    /// <summary>
    /// Typed EKey here, yet its property carries the same Hash attribute value as
    /// KeyboardSignalDriverAsset's KeyType, which is typed Keyboard.
    /// </summary>
    protected EKey _KeyType;
    protected KeyMatchType _MatchType;
    protected KeyOutputValue _OutputValue;
    /// <summary>
    /// One KeyMetaState covers each modifier. Left and right keys are not told apart here, unlike
    /// the per-side bools in KeyboardSignalDriverAsset.
    /// </summary>
    protected KeyMetaState _ShiftModifier;
    protected KeyMetaState _ControlModifier;
    protected KeyMetaState _AltModifier;
    protected bool _MatchValidState;


    /// <summary>
    /// FieldIndex numbering in this class starts at 3 and follows declaration order up to 11.
    /// </summary>
    [EbxFieldMeta(49, 48, typeof(KeyboardValueAsset), false, 0)]
    [Hash(-1748979849)]
    [FieldIndex(3)]
    public PointerRef Keyboard
    {
        get { return _Keyboard; }
        set { _Keyboard = value; }
    }

    [EbxFieldMeta(49, 56, typeof(ValueAsset), false, 0)]
    [Hash(668369889)]
    [FieldIndex(4)]
    public PointerRef OutputTo
    {
        get { return _OutputTo; }
        set { _OutputTo = value; }
    }

    [EbxFieldMeta(16517, 64, null, false, 0)]
    [Hash(680660443)]
    [FieldIndex(5)]
    public EKey KeyType
    {
        get { return _KeyType; }
        set { _KeyType = value; }
    }

    [EbxFieldMeta(16517, 68, null, false, 0)]
    [Hash(2115299913)]
    [FieldIndex(6)]
    public KeyMatchType MatchType
    {
        get { return _MatchType; }
        set { _MatchType = value; }
    }

    [EbxFieldMeta(16517, 72, null, false, 0)]
    [Hash(-790460522)]
    [FieldIndex(7)]
    public KeyOutputValue OutputValue
    {
        get { return _OutputValue; }
        set { _OutputValue = value; }
    }

    [EbxFieldMeta(16517, 76, null, false, 0)]
    [Hash(-617793026)]
    [FieldIndex(8)]
    public KeyMetaState ShiftModifier
    {
        get { return _ShiftModifier; }
        set { _ShiftModifier = value; }
    }

    [EbxFieldMeta(16517, 80, null, false, 0)]
    [Hash(745093754)]
    [FieldIndex(9)]
    public KeyMetaState ControlModifier
    {
        get { return _ControlModifier; }
        set { _ControlModifier = value; }
    }

    [EbxFieldMeta(16517, 84, null, false, 0)]
    [Hash(-2019068572)]
    [FieldIndex(10)]
    public KeyMetaState AltModifier
    {
        get { return _AltModifier; }
        set { _AltModifier = value; }
    }

    [EbxFieldMeta(16547, 88, null, false, 0)]
    [Hash(650434990)]
    [FieldIndex(11)]
    public bool MatchValidState
    {
        get { return _MatchValidState; }
        set { _MatchValidState = value; }
    }
}
}

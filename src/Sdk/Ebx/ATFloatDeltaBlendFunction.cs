/*
 * Holds the data of a delta-blend node in the action tree: four pointer references, each declared
 * as an ATFloatInput, for the blend ratio, current value, target value and max delta. They are
 * stored in protected fields behind pass-through properties that keep whatever value is assigned.
 */
namespace Sdk.Ebx {

  /// <summary>
  /// File: ATFloatDeltaBlendFunction.cs
  /// </summary>

  [EbxClassMeta(49, 8, 32, "ActionTreeShared")]
  [Guid("acab5ea0-9869-004a-3484-ca8edbc6bbd0")]
  [Hash(-1446285721)]
  public class ATFloatDeltaBlendFunction : ATFunctionNode {

    protected PointerRef _BlendRatio;
    protected PointerRef _CurrentValue;
    protected PointerRef _TargetValue;
    protected PointerRef _MaxDelta;

    /// <summary>
    /// FieldIndex puts BlendRatio last (4) even though it is declared first; CurrentValue,
    /// TargetValue and MaxDelta take indices 1 to 3 in their declared order.
    /// </summary>
    [Hash(531108374), EbxFieldMeta(49, 32, typeof(ATFloatInput), false, 0)]
    [FieldIndex(4)]
    public PointerRef BlendRatio {
      get => _BlendRatio;
      set => _BlendRatio = value;
    }

    [Hash(1037398636), EbxFieldMeta(49, 40, typeof(ATFloatInput), false, 0)]
    [FieldIndex(1)]
    public PointerRef CurrentValue {
      get => _CurrentValue;
      set => _CurrentValue = value;
    }

    [Hash(1959664517), EbxFieldMeta(49, 48, typeof(ATFloatInput), false, 0)]
    [FieldIndex(2)]
    public PointerRef TargetValue {
      get => _TargetValue;
      set => _TargetValue = value;
    }

    [Hash(554066518), EbxFieldMeta(49, 56, typeof(ATFloatInput), false, 0)]
    [FieldIndex(3)]
    public PointerRef MaxDelta {
      get => _MaxDelta;
      set => _MaxDelta = value;
    }

  }
}

/*
 * Stores a single-input float operation node: Input points to an ATFloatInput, and Operation holds
 * an ATMathSingleOp value directly.
 */
namespace Sdk.Ebx {

  /// <summary>
  /// File: ATFloatOpsFunction.cs
  /// </summary>

  [EbxClassMeta(49, 8, 24, "ActionTreeShared")]
  [Guid("d7318aeb-f528-fa14-aa61-ffc461432d3e")]
  [Hash(-206060428)]
  public class ATFloatOpsFunction : ATFunctionNode {

    protected PointerRef _Input;
    protected ATMathSingleOp _Operation;

    [Hash(1990131731), EbxFieldMeta(49, 32, typeof(ATFloatInput), false, 0)]
    [FieldIndex(1)]
    public PointerRef Input {
      get => _Input;
      set => _Input = value;
    }

    /// <summary>
    /// Uses the same Hash value as Operation in ATFloatMathFunction.
    /// </summary>
    [Hash(803062999), EbxFieldMeta(16517, 40, null, false, 0)]
    [FieldIndex(2)]
    public ATMathSingleOp Operation {
      get => _Operation;
      set => _Operation = value;
    }

  }
}

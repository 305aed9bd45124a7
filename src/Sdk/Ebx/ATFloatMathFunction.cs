/*
 * Stores a two-operand float math node: Input1 and Input2 refer to ATFloatInput objects, and
 * Operation holds an ATMathOp value inline rather than through a pointer reference.
 */
namespace Sdk.Ebx {

  /// <summary>
  /// File: ATFloatMathFunction.cs
  /// </summary>

  [EbxClassMeta(49, 8, 32, "ActionTreeShared")]
  [Guid("0d1d59fa-8b91-62d3-dd95-6e810f81310c")]
  [Hash(-903223310)]
  public class ATFloatMathFunction : ATFunctionNode {

    protected PointerRef _Input1;
    protected PointerRef _Input2;
    protected ATMathOp _Operation;

    [Hash(-742899185), EbxFieldMeta(49, 32, typeof(ATFloatInput), false, 0)]
    [FieldIndex(1)]
    public PointerRef Input1 {
      get => _Input1;
      set => _Input1 = value;
    }

    [Hash(-883707413), EbxFieldMeta(49, 40, typeof(ATFloatInput), false, 0)]
    [FieldIndex(2)]
    public PointerRef Input2 {
      get => _Input2;
      set => _Input2 = value;
    }

    /// <summary>
    /// Unlike the two inputs, this field's metadata passes null for the type, because the value is
    /// stored directly rather than referenced.
    /// </summary>
    [Hash(803062999), EbxFieldMeta(16517, 48, null, false, 0)]
    [FieldIndex(3)]
    public ATMathOp Operation {
      get => _Operation;
      set => _Operation = value;
    }

  }
}

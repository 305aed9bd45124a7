/*
 * Stores a float select node: Conditions refers to an ATConditionArrayInput, while True and False
 * each refer to an ATFloatInput; all three are pointer references behind plain properties.
 */
namespace Sdk.Ebx {

  /// <summary>
  /// File: ATFloatSelectFunction.cs
  /// </summary>

  [EbxClassMeta(49, 8, 32, "ActionTreeShared")]
  [Guid("85063737-0a5e-79d8-4032-2f2118506a0f")]
  [Hash(-1371698815)]
  public class ATFloatSelectFunction : ATFunctionNode {

    protected PointerRef _False;
    protected PointerRef _Conditions;
    protected PointerRef _True;

    /// <summary>
    /// FieldIndex orders the fields Conditions, True, False, which differs from the declaration
    /// order that puts False first.
    /// </summary>
    [Hash(-209873890), EbxFieldMeta(49, 32, typeof(ATFloatInput), false, 0)]
    [FieldIndex(3)]
    public PointerRef False {
      get => _False;
      set => _False = value;
    }

    [Hash(-769096592), EbxFieldMeta(49, 40, typeof(ATConditionArrayInput), false, 0)]
    [FieldIndex(1)]
    public PointerRef Conditions {
      get => _Conditions;
      set => _Conditions = value;
    }

    [Hash(-352216456), EbxFieldMeta(49, 48, typeof(ATFloatInput), false, 0)]
    [FieldIndex(2)]
    public PointerRef True {
      get => _True;
      set => _True = value;
    }

  }
}

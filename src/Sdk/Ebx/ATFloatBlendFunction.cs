/*
 * Describes a float blend node of the action tree as data: three pointer references, each declared
 * in its metadata as an ATFloatInput, kept in protected fields and exposed through plain get/set
 * properties that pass any PointerRef value through unchanged, with no checks.
 */
namespace Sdk.Ebx {

  /// <summary>
  /// File: ATFloatBlendFunction.cs
  /// </summary>

  [EbxClassMeta(49, 8, 32, "ActionTreeShared")]
  [Guid("bf4326dc-7058-059c-48d5-c050efe205a1")]
  [Hash(1331707458)]
  public class ATFloatBlendFunction : ATFunctionNode {

    protected PointerRef _Blend;
    protected PointerRef _FloatAtZero;
    protected PointerRef _FloatAtOne;

    /// <summary>
    /// FieldIndex lists Blend third, although it is declared first; FloatAtZero and FloatAtOne take
    /// indices 1 and 2.
    /// </summary>
    [Hash(1518975378), EbxFieldMeta(49, 32, typeof(ATFloatInput), false, 0)]
    [FieldIndex(3)]
    public PointerRef Blend {
      get => _Blend;
      set => _Blend = value;
    }

    [Hash(292982044), EbxFieldMeta(49, 40, typeof(ATFloatInput), false, 0)]
    [FieldIndex(1)]
    public PointerRef FloatAtZero {
      get => _FloatAtZero;
      set => _FloatAtZero = value;
    }

    [Hash(-144695001), EbxFieldMeta(49, 48, typeof(ATFloatInput), false, 0)]
    [FieldIndex(2)]
    public PointerRef FloatAtOne {
      get => _FloatAtOne;
      set => _FloatAtOne = value;
    }

  }
}

/*
 * Adds two integers to UnlockValuePair, a default value and an unlocked value, each exposed
 * through a property over a protected field. Nothing enforces a range or any ordering between the
 * two values.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "ExampleGameplayShared")]
[Guid("f1200703-ecdc-3a00-2906-7e233a6aaf9a")]
[Hash(-772722814)]
public class IntUnlockValuePair : UnlockValuePair {
  [Hash(-1191034173)]
  [EbxFieldMeta(16627, 32, null, false, 0)]
  [FieldIndex(1)]
  public int DefaultValue {
    get => _DefaultValue;
    set => _DefaultValue = value;
  }
  [Hash(498847285)]
  [EbxFieldMeta(16627, 36, null, false, 0)]
  [FieldIndex(2)]
  public int UnlockedValue {
    get => _UnlockedValue;
    set => _UnlockedValue = value;
  }

  protected int _DefaultValue;

  protected int _UnlockedValue;
}

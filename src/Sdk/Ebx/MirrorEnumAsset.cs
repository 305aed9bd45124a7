/*
 * Stores the two integer bounds of the range described in the summary as plain Int32 properties.
 * The class has no method of its own, only the bounds.
 */
namespace Sdk.Ebx {
  using System;

  /// <summary>
  /// Converts [StartEnumValue, EndEnumValue] into a value from 0 to 1: Enum >= EndEnumValue->1, [Start,End]->[0,1], Enum <= StartEnumValue->0
  /// </summary>
  [HashAttribute(1368420364), GuidAttribute("9fdeef51-2e26-8a2f-e7c3-3c9937119bce"), EbxClassMetaAttribute(49, 8, 24, "AnimationContextDB")]
  public class MirrorEnumAsset : AntAsset {
    /// <summary>
    /// Both bounds default to 0, and nothing keeps StartEnumValue below EndEnumValue, so equal or
    /// reversed bounds are stored as given.
    /// </summary>
    [HashAttribute(-357319446), FieldIndexAttribute(1), EbxFieldMetaAttribute(16627, 48, null, false, 0)]
    public Int32 StartEnumValue {
      get {
        return _StartEnumValue;
      }
      set {
        _StartEnumValue = value;
      }
    }
    protected Int32 _StartEnumValue;

    [HashAttribute(-1986882629), FieldIndexAttribute(2), EbxFieldMetaAttribute(16627, 52, null, false, 0)]
    public Int32 EndEnumValue {
      get {
        return _EndEnumValue;
      }
      set {
        _EndEnumValue = value;
      }
    }
    protected Int32 _EndEnumValue;
  }
}

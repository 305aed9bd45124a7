// UIDrawTransformCommandDynamicState
// Exposed struct UIDrawTransformCommandDynamicState (component: LegacyUIClient)
// GUID: f7654aea-adf8-c21e-6bfd-0fd7302f0892


namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 0x10, 0x0050, "LegacyUIClient")]
    [Guid("f7654aea-adf8-c21e-6bfd-0fd7302f0892")]
    [Hash(-1756194313)]
    public class UIDrawTransformCommandDynamicState
  {
    /// <summary>
    /// Transform starts as a new LinearTransform for each object. The two flag bytes start at 0 and
    /// the two bools at false.
    /// </summary>
    [Hash(-34316162)]
    [EbxFieldMeta(0x4022, 0x00000000)]
    [FieldIndex(0)]
    public LinearTransform Transform { get; set; } = new LinearTransform();
    [Hash(20281195)]
    [EbxFieldMeta(0x40C3, 0x00000040)]
    [FieldIndex(4)]
    public byte FieldFlagChanged0 { get; set; }
    [Hash(1913688855)]
    [EbxFieldMeta(0x40C3, 0x00000041)]
    [FieldIndex(3)]
    public byte FieldFlagTeleported0 { get; set; }
    [Hash(240957264)]
    [EbxFieldMeta(0x40A3, 0x00000042)]
    [FieldIndex(1)]
    public bool DisableTransformInterpolation { get; set; }
    [Hash(-1377775483)]
    [EbxFieldMeta(0x40A3, 0x00000043)]
    [FieldIndex(2)]
    public bool Enabled { get; set; }

    /// <summary>
    /// Transform is compared by value through LinearTransform's own Equals.
    /// </summary>
    public override bool Equals(object obj)
    {
      // The class is not sealed, so the is test also accepts a subclass instance, which is then
      // compared on these five fields only.
      if (obj == null || !(obj is UIDrawTransformCommandDynamicState))
        return false;
      UIDrawTransformCommandDynamicState sdkStruct = (UIDrawTransformCommandDynamicState) obj;
      return object.Equals(this.Transform, sdkStruct.Transform) && this.FieldFlagChanged0 == sdkStruct.FieldFlagChanged0 && this.FieldFlagTeleported0 == sdkStruct.FieldFlagTeleported0 && this.DisableTransformInterpolation == sdkStruct.DisableTransformInterpolation && this.Enabled == sdkStruct.Enabled;
    }

    public override int GetHashCode()
    {
      // A byte hashes to its own value, so FieldFlagChanged0 = 3 XORs 3 into the running value
      // before the next multiply by Prime. The two bools then add 1 for true or 0 for false.
      return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Transform.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagTeleported0.GetHashCode()) * FNV1Hash.Prime ^ this.DisableTransformInterpolation.GetHashCode()) * FNV1Hash.Prime ^ this.Enabled.GetHashCode();
    }
  }
}

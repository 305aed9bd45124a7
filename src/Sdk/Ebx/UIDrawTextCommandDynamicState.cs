// UIDrawTextCommandDynamicState
// Exposed struct UIDrawTextCommandDynamicState (component: LegacyUIClient)
// GUID: cfbb8e3f-8b1b-3564-de51-1027f71c2c4a


namespace Sdk.Ebx
{
    [EbxClassMeta(0x0022, 0x10, 0x0050, "LegacyUIClient")]
    [Guid("cfbb8e3f-8b1b-3564-de51-1027f71c2c4a")]
    [Hash(1716153695)]
    public class UIDrawTextCommandDynamicState
  {
    /// <summary>
    /// NonPremultipliedColor, Rect and Config each start as a new instance, so every object owns
    /// its own and a fresh object holds no null there. The properties are declared in ascending
    /// order of the second EbxFieldMeta argument, while FieldIndex gives them a separate order.
    /// </summary>
    [Hash(-1510307957)]
    [EbxFieldMeta(0x4022, 0x00000000)]
    [FieldIndex(3)]
    public Vec4 NonPremultipliedColor { get; set; } = new Vec4();
    [Hash(1272015745)]
    [EbxFieldMeta(0x4022, 0x00000010)]
    [FieldIndex(2)]
    public Vec4 Rect { get; set; } = new Vec4();
    [Hash(-1867221606)]
    [EbxFieldMeta(0x0022, 0x00000020)]
    [FieldIndex(1)]
    public UIImTextCommandConfig Config { get; set; } = new UIImTextCommandConfig();
    [Hash(1105271190)]
    [EbxFieldMeta(0x0073, 0x00000048)]
    [FieldIndex(0)]
    public CString Text { get; set; }
    [Hash(-885155251)]
    [EbxFieldMeta(0x4123, 0x00000050)]
    [FieldIndex(4)]
    public ulong CustomTextLayoutCallback { get; set; }
    [Hash(20281195)]
    [EbxFieldMeta(0x40C3, 0x00000058)]
    [FieldIndex(6)]
    public byte FieldFlagChanged0 { get; set; }
    [Hash(1913688855)]
    [EbxFieldMeta(0x40C3, 0x00000059)]
    [FieldIndex(5)]
    public byte FieldFlagTeleported0 { get; set; }

    /// <summary>
    /// Vec4, Rect and Config are compared by value through their own Equals. Text is
    /// compared as string content.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is UIDrawTextCommandDynamicState))
        return false;
      UIDrawTextCommandDynamicState sdkStruct = (UIDrawTextCommandDynamicState) obj;
      // object.Equals settles a null on either side first: both null counts as equal and one null
      // as unequal. Only then does it call the value's own Equals. The two ulong callbacks are
      // cast to long before comparing. In the default unchecked context that cast keeps every bit
      // pattern distinct, so ulong.MaxValue becomes -1 on both sides and the result matches a
      // plain ulong comparison.
      return object.Equals(this.NonPremultipliedColor, sdkStruct.NonPremultipliedColor) && object.Equals(this.Rect, sdkStruct.Rect) && object.Equals(this.Config, sdkStruct.Config) && this.Text == sdkStruct.Text && (long) this.CustomTextLayoutCallback == (long) sdkStruct.CustomTextLayoutCallback && this.FieldFlagChanged0 == sdkStruct.FieldFlagChanged0 && this.FieldFlagTeleported0 == sdkStruct.FieldFlagTeleported0;
    }

    public override int GetHashCode()
    {
      // Each step multiplies the running value by FNV1Hash.Prime and then XORs in the next field's
      // hash, because * binds tighter than ^. The fields go in the order Equals checks them, and
      // swapping two of them changes the result because the steps do not commute.
      return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.NonPremultipliedColor.GetHashCode()) * FNV1Hash.Prime ^ this.Rect.GetHashCode()) * FNV1Hash.Prime ^ this.Config.GetHashCode()) * FNV1Hash.Prime ^ this.Text.GetHashCode()) * FNV1Hash.Prime ^ this.CustomTextLayoutCallback.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagTeleported0.GetHashCode();
    }
  }
}

// UIDrawViewportCommandDynamicState
// Exposed struct UIDrawViewportCommandDynamicState (component: LegacyUIClient)
// GUID: ad5bf5c2-e528-2f7f-3972-0a8fe3b0d3ee


namespace Sdk.Ebx
{
    [EbxClassMeta(0x0022, 0x08, 0x0008, "LegacyUIClient")]
    [Guid("ad5bf5c2-e528-2f7f-3972-0a8fe3b0d3ee")]
    [Hash(-1257263668)]
    public class UIDrawViewportCommandDynamicState
  {
    /// <summary>
    /// FieldFlagChanged0 is declared first and Viewport second, following the ascending second
    /// EbxFieldMeta argument, even though Viewport carries FieldIndex 0.
    /// </summary>
    [Hash(20281195)]
    [EbxFieldMeta(0x40C3, 0x00000000)]
    [FieldIndex(1)]
    public byte FieldFlagChanged0 { get; set; }
    [Hash(2022343973)]
    [EbxFieldMeta(0x4022, 0x00000008)]
    [FieldIndex(0)]
    public ViewportRect Viewport { get; set; } = new ViewportRect();

    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is UIDrawViewportCommandDynamicState))
        return false;
      UIDrawViewportCommandDynamicState sdkStruct = (UIDrawViewportCommandDynamicState) obj;
      return this.FieldFlagChanged0 == sdkStruct.FieldFlagChanged0 && (object) this.Viewport == (object) sdkStruct.Viewport;
    }

    public override int GetHashCode()
    {
      // The fold follows the order of Equals, flag first and then Viewport: ((Init*Prime) ^ flag)
      // * Prime ^ hash(Viewport). A flag of 2 therefore XORs 2 in before the last multiply.
      return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ this.Viewport.GetHashCode();
    }
  }
}

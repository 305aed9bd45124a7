// UIDrawTextCommandStaticState
// Exposed struct UIDrawTextCommandStaticState (component: LegacyUIClient)
// GUID: b42a8a87-2913-eda3-7086-6dc8f36bc0d8


namespace Sdk.Ebx
{
    [EbxClassMeta(0x0022, 0x04, 0x0008, "LegacyUIClient")]
    [Guid("b42a8a87-2913-eda3-7086-6dc8f36bc0d8")]
    [Hash(1496313718)]
    public class UIDrawTextCommandStaticState
  {
    /// <summary>
    /// ShaderProgram, FieldFlagChanged0 and MeasureOnlyVisibleGlyphs have no initializer, so they
    /// start at their type defaults. MeasureHandle is the only one created fresh for each object.
    /// </summary>
    [Hash(1255275440)]
    [EbxFieldMeta(0x4085, 0x00000000)]
    [FieldIndex(0)]
    public ShaderProgram ShaderProgram { get; set; }
    [Hash(20281195)]
    [EbxFieldMeta(0x40C3, 0x00000004)]
    [FieldIndex(3)]
    public byte FieldFlagChanged0 { get; set; }
    [Hash(72778429)]
    [EbxFieldMeta(0x40A3, 0x00000005)]
    [FieldIndex(2)]
    public bool MeasureOnlyVisibleGlyphs { get; set; }
    [Hash(-809517677)]
    [EbxFieldMeta(0x0022, 0x00000006)]
    [FieldIndex(1)]
    public UIImReverseHandle MeasureHandle { get; set; } = new UIImReverseHandle();

    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is UIDrawTextCommandStaticState))
        return false;
      UIDrawTextCommandStaticState sdkStruct = (UIDrawTextCommandStaticState) obj;
      // The checks run left to right joined by &&, so the first field that differs ends the
      // comparison without looking at the rest.
      return this.ShaderProgram == sdkStruct.ShaderProgram && this.FieldFlagChanged0 == sdkStruct.FieldFlagChanged0 && this.MeasureOnlyVisibleGlyphs == sdkStruct.MeasureOnlyVisibleGlyphs && (object) this.MeasureHandle == (object) sdkStruct.MeasureHandle;
    }

    public override int GetHashCode()
    {
      // Folds four fields: start from Init*Prime, then for each field multiply by Prime and XOR in
      // its hash. For MeasureOnlyVisibleGlyphs, true adds 1 and false adds 0, which is what
      // bool.GetHashCode returns.
      return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.ShaderProgram.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ this.MeasureOnlyVisibleGlyphs.GetHashCode()) * FNV1Hash.Prime ^ this.MeasureHandle.GetHashCode();
    }
  }
}

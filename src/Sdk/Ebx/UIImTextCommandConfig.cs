// UIImTextCommandConfig
// Exposed struct UIImTextCommandConfig (component: LegacyUIBase)
// GUID: 07f8fa17-a610-3f63-cdb1-59bfc60d6730


namespace Sdk.Ebx
{
    [EbxClassMeta(0x0022, 0x08, 0x0020, "LegacyUIBase")]
    [Guid("07f8fa17-a610-3f63-cdb1-59bfc60d6730")]
    [Hash(983540531)]
    public class UIImTextCommandConfig
  {
    /// <summary>
    /// Effect and Style have no initializer, and EbxFieldMeta types them as references to
    /// UIElementFontEffectBaseAsset and UIElementFontStyleBaseAsset respectively.
    /// </summary>
    [Hash(1810458489)]
    [EbxFieldMeta(0x0031, 0x00000000, typeof(UIElementFontEffectBaseAsset), false)]
    [FieldIndex(0)]
    public PointerRef Effect { get; set; }
    [Hash(1824727112)]
    [EbxFieldMeta(0x0031, 0x00000008, typeof(UIElementFontStyleBaseAsset), false)]
    [FieldIndex(1)]
    public PointerRef Style { get; set; }
    /// <summary>
    /// Scale and Offset are single-precision floats that start at 0. Offset is declared second, yet
    /// it holds FieldIndex 10, the highest in this class.
    /// </summary>
    [Hash(1235997583)]
    [EbxFieldMeta(0x4133, 0x00000010)]
    [FieldIndex(4)]
    public float Scale { get; set; }
    [Hash(-1081845765)]
    [EbxFieldMeta(0x4133, 0x00000014)]
    [FieldIndex(10)]
    public float Offset { get; set; }
    [Hash(1119117241)]
    [EbxFieldMeta(0x4085, 0x00000018)]
    [FieldIndex(2)]
    public UIElementAlignment HorizontalAlignment { get; set; }
    [Hash(249839168)]
    [EbxFieldMeta(0x4085, 0x0000001C)]
    [FieldIndex(3)]
    public UIElementAlignment VerticalAlignment { get; set; }
    /// <summary>
    /// The five bools start false, so a newly created config has every one of these switches off.
    /// </summary>
    [Hash(-1535860136)]
    [EbxFieldMeta(0x40A3, 0x00000020)]
    [FieldIndex(9)]
    public bool Scrollable { get; set; }
    [Hash(-1161517482)]
    [EbxFieldMeta(0x40A3, 0x00000021)]
    [FieldIndex(5)]
    public bool ClipToRect { get; set; }
    [Hash(599027127)]
    [EbxFieldMeta(0x40A3, 0x00000022)]
    [FieldIndex(8)]
    public bool PasswordMode { get; set; }
    [Hash(-961678883)]
    [EbxFieldMeta(0x40A3, 0x00000023)]
    [FieldIndex(7)]
    public bool UseLocaleDirection { get; set; }
    [Hash(1738766)]
    [EbxFieldMeta(0x40A3, 0x00000024)]
    [FieldIndex(6)]
    public bool Wordwrap { get; set; }

    /// <summary>
    /// Returns false for null or any other type. Effect and Style compare by value, as do the
    /// floats, enums and bools.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is UIImTextCommandConfig))
        return false;
      UIImTextCommandConfig sdkStruct = (UIImTextCommandConfig) obj;
      // Casting the floats to double widens them exactly, so the test matches a float comparison:
      // 0.5f equals 0.5f. A NaN never equals itself, though, so a config whose Scale or Offset is
      // NaN is not Equal even to itself. The checks stop at the first field that differs.
      return this.Effect == sdkStruct.Effect && this.Style == sdkStruct.Style && (double) this.Scale == (double) sdkStruct.Scale && (double) this.Offset == (double) sdkStruct.Offset && this.HorizontalAlignment == sdkStruct.HorizontalAlignment && this.VerticalAlignment == sdkStruct.VerticalAlignment && this.Scrollable == sdkStruct.Scrollable && this.ClipToRect == sdkStruct.ClipToRect && this.PasswordMode == sdkStruct.PasswordMode && this.UseLocaleDirection == sdkStruct.UseLocaleDirection && this.Wordwrap == sdkStruct.Wordwrap;
    }

    public override int GetHashCode()
    {
      // Eleven fields fold in the order Equals checks them. Scale and Offset add float.GetHashCode
      // values, the alignments add their own hashes, and each bool adds 1 for true or 0 for false
      // before the next multiply by Prime.
      return ((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Effect.GetHashCode()) * FNV1Hash.Prime ^ this.Style.GetHashCode()) * FNV1Hash.Prime ^ this.Scale.GetHashCode()) * FNV1Hash.Prime ^ this.Offset.GetHashCode()) * FNV1Hash.Prime ^ this.HorizontalAlignment.GetHashCode()) * FNV1Hash.Prime ^ this.VerticalAlignment.GetHashCode()) * FNV1Hash.Prime ^ this.Scrollable.GetHashCode()) * FNV1Hash.Prime ^ this.ClipToRect.GetHashCode()) * FNV1Hash.Prime ^ this.PasswordMode.GetHashCode()) * FNV1Hash.Prime ^ this.UseLocaleDirection.GetHashCode()) * FNV1Hash.Prime ^ this.Wordwrap.GetHashCode();
    }
  }
}

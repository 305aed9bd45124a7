// UIDrawViewportCommandStaticState
// Exposed struct UIDrawViewportCommandStaticState (component: LegacyUIClient)
// GUID: 44e3f14c-4b4e-173b-2f7f-23ef397956d9


namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 0x04, 0x0008, "LegacyUIClient")]
    [Guid("44e3f14c-4b4e-173b-2f7f-23ef397956d9")]
    [Hash(-1150741060)]
    public class UIDrawViewportCommandStaticState
  {
    /// <summary>
    /// CommandType and FieldFlagChanged0 have no initializer, so both start at their type defaults.
    /// </summary>
    [Hash(1899630217)]
    [EbxFieldMeta(0x4085, 0x00000000)]
    [FieldIndex(0)]
    public UIDrawViewportCommandType CommandType { get; set; }
    [Hash(20281195)]
    [EbxFieldMeta(0x40C3, 0x00000004)]
    [FieldIndex(1)]
    public byte FieldFlagChanged0 { get; set; }

    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is UIDrawViewportCommandStaticState))
        return false;
      UIDrawViewportCommandStaticState sdkStruct = (UIDrawViewportCommandStaticState) obj;
      // Equals and GetHashCode use the same two fields, so objects that compare equal also hash
      // alike, as dictionaries and sets need.
      return this.CommandType == sdkStruct.CommandType && this.FieldFlagChanged0 == sdkStruct.FieldFlagChanged0;
    }

    public override int GetHashCode()
    {
      // Fold: the flag byte hashes to its own value and goes in last. Objects that differ only by
      // FieldFlagChanged0 = 0 versus 1 therefore end with hashes one bit apart.
      return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.CommandType.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode();
    }
  }
}

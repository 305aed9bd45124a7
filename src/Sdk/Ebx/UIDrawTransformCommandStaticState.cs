// UIDrawTransformCommandStaticState
// Exposed struct UIDrawTransformCommandStaticState (component: LegacyUIClient)
// GUID: f7fe33eb-c355-e7b7-1b11-09ac0e7e81bb


namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 0x04, 0x0008, "LegacyUIClient")]
    [Guid("f7fe33eb-c355-e7b7-1b11-09ac0e7e81bb")]
    [Hash(-1046705988)]
    public class UIDrawTransformCommandStaticState
  {
    [Hash(1899630217)]
    [EbxFieldMeta(0x4085, 0x00000000)]
    [FieldIndex(0)]
    public UIDrawTransformCommandType CommandType { get; set; }
    [Hash(20281195)]
    [EbxFieldMeta(0x40C3, 0x00000004)]
    [FieldIndex(1)]
    public byte FieldFlagChanged0 { get; set; }

    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is UIDrawTransformCommandStaticState))
        return false;
      UIDrawTransformCommandStaticState sdkStruct = (UIDrawTransformCommandStaticState) obj;
      // Both fields must match for equality, and these are the same two fields GetHashCode uses,
      // so equal objects also hash alike.
      return this.CommandType == sdkStruct.CommandType && this.FieldFlagChanged0 == sdkStruct.FieldFlagChanged0;
    }

    public override int GetHashCode()
    {
      // Two-field fold: (Init*Prime ^ hash(CommandType)) * Prime ^ FieldFlagChanged0, where the
      // byte hashes to its own value. Two objects that differ only in the flag, say 0 against 1,
      // therefore get hashes that differ only in the lowest bit.
      return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.CommandType.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode();
    }
  }
}

// UIImReverseHandle
// Exposed struct UIImReverseHandle (component: LegacyUIBase)
// GUID: c0141a5f-0a83-bb4b-805f-35907f542564


namespace Sdk.Ebx
{
    /// <summary>
    /// Declares no fields, so Equals and GetHashCode fall back to object identity.
    /// </summary>
    [EbxClassMeta(0x0022, 0x02, 0x0000, "LegacyUIBase")]
    [Guid("c0141a5f-0a83-bb4b-805f-35907f542564")]
    [Hash(-2099071827)]
    public class UIImReverseHandle
  {
  }
}

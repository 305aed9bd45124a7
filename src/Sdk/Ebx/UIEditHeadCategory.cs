// UIEditHeadCategory
// Exposed class UIEditHeadCategory (component: SportsZALLENIXCraniumShared)
// GUID: c076a452-1e22-4bff-b794-cf588880bea7


namespace Sdk.Ebx
{
    /// <summary>
    /// This class overrides neither Equals nor GetHashCode, so comparison comes from Asset or
    /// object. No field has an initializer: IsVisible starts false and the others start at their
    /// type defaults.
    /// </summary>
    [EbxClassMeta(0x0031, 0x08, 0x0020, "SportsZALLENIXCraniumShared")]
    [Guid("c076a452-1e22-4bff-b794-cf588880bea7")]
    [Hash(-896806613)]
    public class UIEditHeadCategory : Asset
  {
    [Hash(-1400639963)]
    [EbxFieldMeta(0x0073, 0x00000020)]
    [FieldIndex(1)]
    public CString UniqueId { get; set; }
    [Hash(-1348141825)]
    [EbxFieldMeta(0x0073, 0x00000028)]
    [FieldIndex(2)]
    public CString CategoryLabel { get; set; }
    [Hash(-501003359)]
    [EbxFieldMeta(0x4085, 0x00000030)]
    [FieldIndex(3)]
    public CraniumHeadCategoriesType Category { get; set; }
    [Hash(-1532746847)]
    [EbxFieldMeta(0x40A3, 0x00000034)]
    [FieldIndex(4)]
    public bool IsVisible { get; set; }
  }
}

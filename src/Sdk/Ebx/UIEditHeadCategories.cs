// UIEditHeadCategories
// Exposed class UIEditHeadCategories (component: SportsZALLENIXCraniumShared)
// GUID: b925ef42-ad97-4b2e-a08d-b3f036ea3eaa

  using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031, 0x08, 0x0018, "SportsZALLENIXCraniumShared")]
    [Guid("b925ef42-ad97-4b2e-a08d-b3f036ea3eaa")]
    [Hash(-1228135036)]
    public class UIEditHeadCategories : Asset
  {
    /// <summary>
    /// Categories starts as an empty list for each object. The typeof argument in EbxFieldMeta
    /// names UIEditHeadCategory as the type its PointerRef entries are declared for.
    /// </summary>
    [Hash(-1752947253)]
    [EbxFieldMeta(0x0044, 0x00000020, typeof(UIEditHeadCategory), true, 0x0031)]
    [FieldIndex(1)]
    public List<PointerRef> Categories { get; set; } = new List<PointerRef>();
  }
}

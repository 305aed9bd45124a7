/*
 * Adds one Vec4, FacePaintChannels, to VanityItemData through a property over a protected field.
 */
namespace Sdk.Ebx {
  // ---------------------------------------
  // VanityFacePaintItem
  // ---------------------------------------

  [EbxClassMeta(49, 16, 256, "FootballShared")]
  [Guid("0fee5653-275c-6c02-5df7-a53339971a56")]
  [TypeInfoGuid("6c02275c-f75d-33a5-3997-1a56bba696d2")]
  [Hash(-371813959)]
  public class VanityFacePaintItem : VanityItemData {
    [Hash(1987102553)]
    [EbxFieldMeta(34, 304, null, false, 0)]
    [FieldIndex(35)]
    public Vec4 FacePaintChannels {
      get { return _FacePaintChannels; }
      set { _FacePaintChannels = value; }
    }

    /// <summary>
    /// The field is initialized with new Vec4(), so the getter returns a constructed Vec4 before
    /// any assignment. The setter stores the given value without checks.
    /// </summary>
    protected Vec4 _FacePaintChannels = new Vec4();
  }
}

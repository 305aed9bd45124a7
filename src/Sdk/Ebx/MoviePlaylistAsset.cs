/*
 * Holds an ordered list of PointerRef entries; the list is created empty, not null, so a new asset
 * can be appended to at once.
 */
namespace Sdk.Ebx
{
  [GuidAttribute("71fd42d5-4541-9997-8713-f5f5e03d36de")]
  [HashAttribute(1560703642)]
  [EbxClassMetaAttribute(49, 8, 24, "MovieBase")]
  public class MoviePlaylistAsset : global::Sdk.Ebx.Asset
  {
    /// <summary>
    /// Entries are typed as PlaylistItem, which MoviePlaylistItem derives from.
    /// </summary>
    protected global::System.Collections.Generic.List<PointerRef> _PlaylistItems = new global::System.Collections.Generic.List<PointerRef>();
    [HashAttribute(-1166686631)]  // Hash("PlaylistItems")
    [FieldIndexAttribute(1)]
    [EbxFieldMetaAttribute(68, 32, typeof(global::Sdk.Ebx.PlaylistItem), true, 49)]
    public global::System.Collections.Generic.List<PointerRef> PlaylistItems
    {
      get { return _PlaylistItems; }
      set { _PlaylistItems = value; }
    }
  }
}

/*
 * Extends PlaylistItem with one PointerRef field whose metadata types its target as a
 * MovieTextureBaseAsset.
 */
namespace Sdk.Ebx
{
  [GuidAttribute("3468038b-40c7-a13d-7254-dfd054fbc803")]
  [HashAttribute(416919184)]
  [EbxClassMetaAttribute(49, 8, 32, "MovieEntity")]
  public class MoviePlaylistItem : global::Sdk.Ebx.PlaylistItem
  {
    /// <summary>
    /// No equality override exists here, so Equals follows whatever the base classes define.
    /// </summary>
    protected PointerRef _Movie;
    [HashAttribute(-1854831602)]  // Hash("Movie")
    [FieldIndexAttribute(4)]
    [EbxFieldMetaAttribute(49, 40, typeof(global::Sdk.Ebx.MovieTextureBaseAsset), false, 0)]
    public PointerRef Movie
    {
      get { return _Movie; }
      set { _Movie = value; }
    }
  }
}

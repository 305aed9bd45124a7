namespace Sdk.Ebx
{
  /// <summary>
  /// Adds a Movie reference on top of the PlaylistItem fields.
  /// </summary>
  [global::GuidAttribute("3468038b-40c7-a13d-7254-dfd054fbc803")]
  [global::HashAttribute(416919184)]
  [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)32, "MovieEntity")]
  public class MoviePlaylistItem : global::Sdk.Ebx.PlaylistItem
  {
    /// <summary>
    /// Movie sits at offset 40 and must reference a MovieTextureBaseAsset.
    /// </summary>
    protected global::Sdk.PointerRef _Movie;
    [global::HashAttribute(-1854831602)]  // Hash("Movie")
    [global::FieldIndexAttribute(4)]
    [global::EbxFieldMetaAttribute((ushort)49, 40, typeof(global::Sdk.Ebx.MovieTextureBaseAsset), false, (System.UInt16)0)]
    public global::Sdk.PointerRef Movie
    {
      get { return _Movie; }
      set { _Movie = value; }
    }
  }
}

/*
 * Describes one subtitle track by language, description and index, and defines value equality over
 * those three fields with a matching FNV-style hash.
 */
namespace Sdk.Ebx
{
  [GuidAttribute("7d99d62f-b7cd-22d9-e38e-ca09974c34f0")]
  [HashAttribute(-207138650)]
  [EbxClassMetaAttribute(34, 8, 16, "MovieEntity")]
  public class MovieMediaSubtitleTrackInfo
  {
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is MovieMediaSubtitleTrackInfo)) return false;
      var other = obj as MovieMediaSubtitleTrackInfo;
      // Language and Description are each converted to System.String so they match by text; Index
      // is compared last.
      return ((global::System.String)this.Language == (global::System.String)other.Language) && ((global::System.String)this.Description == (global::System.String)other.Description) && (this.Index == other.Index);
    }

    public override int GetHashCode()
    {
      unchecked
      {
        int hash = FNV1Hash.Init;
        // Both CString fields are hashed before Index, in declaration order rather than the
        // field-index order of Index 0, Description 1, Language 2.
        hash = (hash * FNV1Hash.Prime) ^ this.Language.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.Description.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.Index.GetHashCode();
        return hash;
      }
    }

    protected CString _Language;
    [HashAttribute(650654827)]  // Hash("Language")
    [FieldIndexAttribute(2)]
    [EbxFieldMetaAttribute(115, 0, null, false, 0)]
    public CString Language
    {
      get { return _Language; }
      set { _Language = value; }
    }

    /// <summary>
    /// Description takes part in equality, so two tracks with the same language and index but
    /// different descriptions are unequal.
    /// </summary>
    protected CString _Description;
    [HashAttribute(585677261)]  // Hash("Description")
    [FieldIndexAttribute(1)]
    [EbxFieldMetaAttribute(115, 8, null, false, 0)]
    public CString Description
    {
      get { return _Description; }
      set { _Description = value; }
    }

    protected uint _Index;
    [HashAttribute(-403637590)]  // Hash("Index")
    [FieldIndexAttribute(0)]
    [EbxFieldMetaAttribute(16643, 16, null, false, 0)]
    public uint Index
    {
      get { return _Index; }
      set { _Index = value; }
    }
  }
}

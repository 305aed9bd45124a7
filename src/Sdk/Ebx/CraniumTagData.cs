/*
 * Holds four lists: tag name strings, uint tag name hashes, uint data references and ushort data
 * indices. CraniumDatabase keeps two of these, one for presets and one for heads. All four lists
 * start empty. Nothing here keeps their lengths in step, so any pairing between entries is up to
 * the code that fills them. Equality and hashing go by list identity.
 */
using Sdk;

namespace Sdk.Ebx {

  [TypeInfoGuidAttribute("715a7ea6-c652-3edf-0f1b-6ead3b7817f0")]
  [EbxClassMetaAttribute(0x0020, 8, 0x0010, "SportsZALLENIXCraniumShared")]
  [GuidAttribute("01c99741-7ea6-715a-52c6-df3e0f1b6ead")]
  [HashAttribute(-1654718358)]
  public class CraniumTagData {

    /// <summary>
    /// TagNames is declared first but carries FieldIndex 3, while TagNameHashes carries 0.
    /// </summary>
    [FieldIndexAttribute(3)]
    [EbxFieldMetaAttribute(68, 0, null, true, 115)]
    [HashAttribute(-416809650)]
    public System.Collections.Generic.List<CString> TagNames { get { return _TagNames; } set { _TagNames = value; } }
    protected System.Collections.Generic.List<CString> _TagNames = new System.Collections.Generic.List<CString>();

    [FieldIndexAttribute(0)]
    [EbxFieldMetaAttribute(68, 8, null, true, 16643)]
    [HashAttribute(2030422390)]
    public System.Collections.Generic.List<uint> TagNameHashes { get { return _TagNameHashes; } set { _TagNameHashes = value; } }
    protected System.Collections.Generic.List<uint> _TagNameHashes = new System.Collections.Generic.List<uint>();

    [FieldIndexAttribute(1)]
    [EbxFieldMetaAttribute(68, 16, null, true, 16643)]
    [HashAttribute(1507804441)]
    public System.Collections.Generic.List<uint> DataReferences { get { return _DataReferences; } set { _DataReferences = value; } }
    protected System.Collections.Generic.List<uint> _DataReferences = new System.Collections.Generic.List<uint>();

    /// <summary>
    /// Each entry is a ushort, which limits it to the range 0 through 65535.
    /// </summary>
    [FieldIndexAttribute(2)]
    [EbxFieldMetaAttribute(68, 24, null, true, 16611)]
    [HashAttribute(-1310160041)]
    public System.Collections.Generic.List<ushort> DataIndices { get { return _DataIndices; } set { _DataIndices = value; } }
    protected System.Collections.Generic.List<ushort> _DataIndices = new System.Collections.Generic.List<ushort>();

    /// <summary>
    /// All four lists compare by reference. Two tag data objects are equal only when they hold the
    /// same four list instances, even if other lists have identical contents.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null || !(obj is CraniumTagData)) {
        return false;
      }
      CraniumTagData cs = (CraniumTagData)obj;
      return this.TagNames ==  cs.TagNames &&
            this.TagNameHashes ==  cs.TagNameHashes &&
            this.DataReferences ==  cs.DataReferences &&
            this.DataIndices ==  cs.DataIndices;

    }

    /// <summary>
    /// Hashes the four lists' identity hashes in declaration order, matching the reference
    /// comparison in Equals.
    /// </summary>
    public override int GetHashCode() {
      unchecked {
        int hash = FNV1Hash.Init;

        hash = (hash * FNV1Hash.Prime) ^ this.TagNames.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.TagNameHashes.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.DataReferences.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.DataIndices.GetHashCode();
        return hash;

      }
    }
  }
}

/*
 * Pairs an int PbrId with a float MovieLength and gives the pair value equality: Equals compares
 * both fields and GetHashCode mixes the same two fields, so equal objects hash alike.
 */
namespace Sdk.Ebx
{
  [GuidAttribute("b1bcc54d-9793-59e4-06a4-f4e7440fb681")]
  [HashAttribute(-99893658)]
  [EbxClassMetaAttribute(16418, 4, 8, "MovieBase")]
  public class MovieLengthInfo
  {
    public override bool Equals(object obj)
    {
      // The is test rejects null and any object that is not a MovieLengthInfo or subclass, so the
      // cast on the next line cannot yield null.
      if (obj == null || !(obj is MovieLengthInfo)) return false;
      var other = obj as MovieLengthInfo;
      // MovieLength uses float ==, so a NaN length makes an object unequal even to itself.
      return (this.PbrId == other.PbrId) && (this.MovieLength == other.MovieLength);
    }

    public override int GetHashCode()
    {
      unchecked
      {
        // FNV-1 style mixing: start from the 32-bit offset basis, multiply by the FNV prime, then
        // XOR each field's hash in field order.
        int hash = FNV1Hash.Init;
        hash = (hash * FNV1Hash.Prime) ^ this.PbrId.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.MovieLength.GetHashCode();
        return hash;
      }
    }

    protected int _PbrId;
    [HashAttribute(1636296653)]  // Hash("PbrId")
    [FieldIndexAttribute(0)]
    [EbxFieldMetaAttribute(16627, 0, null, false, 0)]
    public int PbrId
    {
      get { return _PbrId; }
      set { _PbrId = value; }
    }

    protected float _MovieLength;
    [HashAttribute(-1227788267)]  // Hash("MovieLength")
    [FieldIndexAttribute(1)]
    [EbxFieldMetaAttribute(16691, 4, null, false, 0)]
    public float MovieLength
    {
      get { return _MovieLength; }
      set { _MovieLength = value; }
    }
  }
}

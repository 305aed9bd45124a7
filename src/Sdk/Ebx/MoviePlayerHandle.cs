/*
 * Stores one ulong handle; Equals and GetHashCode both read only __InternalHandle, which keeps
 * equal handles producing equal hashes.
 */
namespace Sdk.Ebx
{
  [GuidAttribute("69120035-109d-1301-24ca-834cb8b4daad")]
  [HashAttribute(-1672855412)]
  [EbxClassMetaAttribute(16418, 8, 8, "MovieEntity")]
  public class MoviePlayerHandle
  {
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is MoviePlayerHandle)) return false;
      var other = obj as MoviePlayerHandle;
      return (this.__InternalHandle == other.__InternalHandle);
    }

    public override int GetHashCode()
    {
      unchecked
      {
        int hash = FNV1Hash.Init;
        // A zero handle hashes to FNV1Hash.Init * FNV1Hash.Prime, since 0's ulong hash is 0 and
        // XOR with 0 leaves the product unchanged.
        hash = (hash * FNV1Hash.Prime) ^ this.__InternalHandle.GetHashCode();
        return hash;
      }
    }

    protected ulong ___InternalHandle;
    [HashAttribute(652142412)]  // Hash("__InternalHandle")
    [FieldIndexAttribute(0)]
    [EbxFieldMetaAttribute(16675, 0, null, false, 0)]
    public ulong __InternalHandle
    {
      get { return ___InternalHandle; }
      set { ___InternalHandle = value; }
    }
  }
}

/*
 * Holds a single ulong handle and defines equality and hashing on it alone, so instances are
 * compared by value rather than by reference.
 */
namespace Sdk.Ebx
{
  [GuidAttribute("0dd40e40-2d96-817e-c9eb-57b5152ca4eb")]
  [HashAttribute(-768001542)]
  [EbxClassMetaAttribute(16418, 8, 8, "MovieEntity")]
  public class MovieMediaHandle
  {
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is MovieMediaHandle)) return false;
      var other = obj as MovieMediaHandle;
      // Because of the is check above, a MovieLibHandle or MoviePlayerHandle carrying the same
      // number is not equal to this one.
      return (this.__InternalHandle == other.__InternalHandle);
    }

    public override int GetHashCode()
    {
      unchecked
      {
        int hash = FNV1Hash.Init;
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

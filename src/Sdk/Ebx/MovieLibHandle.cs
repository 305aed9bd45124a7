/*
 * Wraps one ulong handle value; equality and hashing depend only on that value, so two wrappers
 * holding the same number behave as the same dictionary key.
 */
namespace Sdk.Ebx
{
  [GuidAttribute("00f3b736-865c-450a-9669-c68653b16d9c")]
  [HashAttribute(-674029027)]
  [EbxClassMetaAttribute(16418, 8, 8, "MovieEntity")]
  public class MovieLibHandle
  {
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is MovieLibHandle)) return false;
      var other = obj as MovieLibHandle;
      return (this.__InternalHandle == other.__InternalHandle);
    }

    public override int GetHashCode()
    {
      unchecked
      {
        int hash = FNV1Hash.Init;
        // ulong.GetHashCode XORs its two 32-bit halves, so handles 1 and 0x100000000 hash alike
        // while Equals still tells them apart.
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

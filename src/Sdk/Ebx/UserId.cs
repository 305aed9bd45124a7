/*
 * Wraps one int Id with value equality: two instances match when their Ids match, and the hash is
 * Init times Prime XORed with Id, so Id 7 gives (Init * Prime) ^ 7.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 4, 4, "TormetroGPBaseShared")]
[Guid("1e3bfc1c-83d9-f0c0-c5e3-c90c84d165fb")]
[Hash(-1063837996)]
public class UserId
{
    protected int _Id;

    [Hash(1663446398)]
    [EbxFieldMeta(16627, 0u, null, false, 0)]
    [FieldIndex(0)]
    public int Id { get => _Id; set => _Id = value; }

    public override bool Equals(object obj)
    {
        if (!(obj is UserId other))
        {
            return false;
        }
        return Id == other.Id;
    }

    public override int GetHashCode()
    {
        unchecked
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Id.GetHashCode();
            return hash;
        }
    }
}

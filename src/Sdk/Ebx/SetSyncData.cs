/*
 * Wraps a single SyncData as an Ebx type. Equality and hash both derive from the wrapped value, so
 * two instances whose SyncData hold the same Data compare equal and hash alike. The property's
 * Hash attribute, -1271411208, matches the Hash on the SyncData class itself.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 2, 2, "TormetroGPBaseShared")]
[Guid("9b645d15-d4d6-fe27-2894-6e5518d9e45f")]
[Hash(231104859)]
public class SetSyncData
{
    [EbxFieldMeta(16418, 0, null, false, 0)]
    [FieldIndex(0)]
    [Hash(-1271411208)]
    public SyncData SyncData {
        get => _SyncData;
        set => _SyncData = value;
    }
    protected SyncData _SyncData = new();

    /// <summary>
    /// SyncData is compared by value through its own Equals.
    /// </summary>
    public override bool Equals(object obj) {
        if (obj == null || obj is not SetSyncData o)
            return false;

        return object.Equals(SyncData, o.SyncData);
    }

    public override int GetHashCode() {
        unchecked {
            var hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ SyncData.GetHashCode();
            return hash;
        }
    }
}

/*
 * Wraps a single ushort with value equality. Two instances are equal exactly when their Data
 * values match, and the hash depends only on Data.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 2, 2, "TormetroGPBaseShared")]
[Guid("7900b56f-95c7-700d-20b8-e449b03f4dcb")]
[Hash(-1271411208)]
public class SyncData
{
    [EbxFieldMeta(16611, 0, null, false, 0)]
    [FieldIndex(0)]
    [Hash(-648855821)]
    public ushort Data {
        get => _Data;
        set => _Data = value;
    }
    protected ushort _Data = default;

    public override bool Equals(object obj) {
        if (obj == null || obj is not SyncData o)
            return false;

        return Data == o.Data;
    }

    /// <summary>
    /// ushort.GetHashCode returns the value itself, so Data = 7 hashes to (FNV1Hash.Init *
    /// FNV1Hash.Prime) ^ 7.
    /// </summary>
    public override int GetHashCode() {
        unchecked {
            var hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Data.GetHashCode();
            return hash;
        }
    }
}

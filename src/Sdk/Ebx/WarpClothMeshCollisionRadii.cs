/*
 * Holds two float radius factors as a small value-like type. Equals compares both with ==, and
 * GetHashCode folds their hash codes starting with MeshCollisionClusteringColliderRadiusFactor.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 4, 8, "WarpClothBase")]
[Guid("afb55c3c-3f04-be84-9690-4e41839e858b")]
[Hash(-834122206)]
public class WarpClothMeshCollisionRadii
{
    /// <summary>
    /// Neither setter checks sign or range, so any float, including zero or negative, is stored.
    /// </summary>
    protected float _MeshCollisionClusteringColliderRadiusFactor;
    protected float _PreMeshCollisionColliderRadiusFactor;

    [Hash(-2046862640)]
    [EbxFieldMeta(16691, 0, null, false, 0), FieldIndex(0)]
    public float MeshCollisionClusteringColliderRadiusFactor {
        get => _MeshCollisionClusteringColliderRadiusFactor;
        set => _MeshCollisionClusteringColliderRadiusFactor = value;
    }

    [Hash(895128359)]
    [EbxFieldMeta(16691, 4, null, false, 0), FieldIndex(1)]
    public float PreMeshCollisionColliderRadiusFactor {
        get => _PreMeshCollisionColliderRadiusFactor;
        set => _PreMeshCollisionColliderRadiusFactor = value;
    }

    public override bool Equals(object obj)
    {
        if (obj is null || !(obj is WarpClothMeshCollisionRadii d)) {
            return false;
        }
        // Uses exact float comparison: 0.5f matches 0.5f but not 0.50001f. A NaN factor makes
        // Equals false even against the same instance.
        return MeshCollisionClusteringColliderRadiusFactor == d.MeshCollisionClusteringColliderRadiusFactor && PreMeshCollisionColliderRadiusFactor == d.PreMeshCollisionColliderRadiusFactor;
    }

    public override int GetHashCode()
    {
        unchecked {
            // Starts from Init*Prime XOR the first factor's hash, then multiplies by Prime and
            // XORs in the second's, so swapping the two values changes the input order.
            return ((FNV1Hash.Init * FNV1Hash.Prime) ^ MeshCollisionClusteringColliderRadiusFactor.GetHashCode()) * FNV1Hash.Prime ^ PreMeshCollisionColliderRadiusFactor.GetHashCode();
        }
    }
}

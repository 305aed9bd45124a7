/*
 * Pairs a MeshHandle and a MeshDeformerHandle, each newly created per instance, and serves as the
 * element type of WarpClothDynamicState.ColliderMeshHandles. Equals checks both handles by
 * identity, and GetHashCode folds their own hash codes in declaration order.
 */
namespace Sdk.Ebx;

[EbxClassMeta(34, 4, 0, "WarpClothBase")]
[Guid("a2cea24c-0300-33d4-4560-a89bf3d3fdbe")]
[Hash(-1840888948)]
public class WarpClothColliderMeshHandles
{
    protected MeshHandle _MeshHandle = new();
    protected MeshDeformerHandle _MeshDeformerHandle = new();

    [Hash(-42334739)]
    [EbxFieldMeta(34, 0, null, false, 0), FieldIndex(0)]
    public MeshHandle MeshHandle {
        get => _MeshHandle;
        set => _MeshHandle = value;
    }

    [Hash(671476128)]
    [EbxFieldMeta(34, 8, null, false, 0), FieldIndex(1)]
    public MeshDeformerHandle MeshDeformerHandle {
        get => _MeshDeformerHandle;
        set => _MeshDeformerHandle = value;
    }

    /// <summary>
    /// Compares by reference because one side is cast to object before ==.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj is null || !(obj is WarpClothColliderMeshHandles d)) {
            return false;
        }
        // Each instance starts with its own new handles, so new
        // WarpClothColliderMeshHandles().Equals(new WarpClothColliderMeshHandles()) is false. It
        // becomes true only once one instance holds the other's handle objects.
        return MeshHandle == (object)d.MeshHandle && MeshDeformerHandle == (object)d.MeshDeformerHandle;
    }

    public override int GetHashCode()
    {
        unchecked {
            // Starts from Init*Prime XOR MeshHandle's hash, then multiplies by Prime and XORs in
            // MeshDeformerHandle's hash.
            return ((FNV1Hash.Init * FNV1Hash.Prime) ^ MeshHandle.GetHashCode()) * FNV1Hash.Prime ^ MeshDeformerHandle.GetHashCode();
        }
    }
}

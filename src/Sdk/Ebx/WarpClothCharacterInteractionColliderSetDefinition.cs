/*
 * Pairs a WarpClothColliderSetDefinition with a ModelHandle as a value-like type that
 * WarpClothDynamicState embeds. Equals and GetHashCode both walk Colliders first, then
 * ModelHandle.
 */
namespace Sdk.Ebx;

[EbxClassMeta(34, 8, 24, "WarpClothBase")]
[Guid("f134325a-e243-aa79-d4e2-6fa602d576b1")]
[Hash(-1175376929)]
public class WarpClothCharacterInteractionColliderSetDefinition
{
    protected WarpClothColliderSetDefinition _Colliders = new();
    protected ModelHandle _ModelHandle = new();

    [Hash(973219601)]
    [EbxFieldMeta(34, 0, null, false, 0), FieldIndex(1)]
    public WarpClothColliderSetDefinition Colliders {
        get => _Colliders;
        set => _Colliders = value;
    }

    /// <summary>
    /// ModelHandle gets FieldIndex 0 although it is declared second, so source order does not
    /// follow FieldIndex order.
    /// </summary>
    [Hash(-1319612377)]
    [EbxFieldMeta(34, 40, null, false, 0), FieldIndex(0)]
    public ModelHandle ModelHandle {
        get => _ModelHandle;
        set => _ModelHandle = value;
    }

    /// <summary>
    /// Colliders compares through its own Equals; ModelHandle through object, by reference.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj is null || !(obj is WarpClothCharacterInteractionColliderSetDefinition d)) {
            return false;
        }
        return object.Equals(Colliders, d.Colliders) && ModelHandle == (object)d.ModelHandle;
    }

    public override int GetHashCode()
    {
        unchecked {
            // Starts from Init*Prime XOR the hash of Colliders, then multiplies by Prime and XORs
            // in the hash of ModelHandle.
            return ((FNV1Hash.Init * FNV1Hash.Prime) ^ Colliders.GetHashCode()) * FNV1Hash.Prime ^ ModelHandle.GetHashCode();
        }
    }
}

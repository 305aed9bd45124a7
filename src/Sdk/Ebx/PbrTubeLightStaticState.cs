/*
 * Holds a one-byte flag and a transform space handle. Equals compares the byte by value and the
 * handle by reference, and GetHashCode folds both into the same FNV-style chain.
 */
namespace Sdk.Ebx;

[Guid("c73a660e-9c30-a7f7-cbda-12d7017489b6")]
[Hash(1178202603)]
[EbxClassMeta(34, 4, 4, "WorldBase")]
public class PbrTubeLightStaticState
{
    [Hash(20281195)]
    [EbxFieldMeta(16579, 0u, null, false, 0)]
    [FieldIndex(1)]
    public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
    protected byte _FieldFlagChanged0;

    [Hash(55499087)]
    [EbxFieldMeta(34, 4u, null, false, 0)]
    [FieldIndex(0)]
    public TransformSpaceHandle TransformSpace { get => _TransformSpace; set => _TransformSpace = value; }
    /// <summary>
    /// Each instance gets its own fresh handle, so two states are equal only if one handle object
    /// is assigned to both.
    /// </summary>
    protected TransformSpaceHandle _TransformSpace = new ();

    public override bool Equals(object? obj)
    {
        if (obj is null || !(obj is PbrTubeLightStaticState))
        {
            return false;
        }
        var d = (PbrTubeLightStaticState)obj;
        return FieldFlagChanged0 == d.FieldFlagChanged0 && ReferenceEquals(TransformSpace, d.TransformSpace);
    }

    public override int GetHashCode()
    {
        // Hash is ((Init*Prime)^flagHash)*Prime^handleHash, with the byte mixed in first and the
        // handle second.
        return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ TransformSpace.GetHashCode());
    }
}

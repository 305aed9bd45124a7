/*
 * Wraps one PointerRef with value equality. Two instances are equal when their references compare
 * equal with ==, and the hash comes from the same reference.
 */
using Sdk;

namespace Sdk.Ebx;

[GuidAttribute("1d83f833-c7b9-bbe8-a4d6-35dd59baa1f5")]
[HashAttribute(unchecked((int)0xB0F3D3A5))]
[EbxClassMetaAttribute(0x0022, 0x08, 0x0008, "Destruction")]
public class DestructionGlobalSchematicsInternal
{
    protected PointerRef _SpawnedEntityExpressionFunction;
    [HashAttribute(unchecked((int)0xEAED4515))]
    [EbxFieldMetaAttribute(0x0031, 0x0000, typeof(ExpressionFunctionTypeInfoAsset), false, 0x0000)]
    [FieldIndexAttribute(0)]
    public PointerRef SpawnedEntityExpressionFunction { get => _SpawnedEntityExpressionFunction; set => _SpawnedEntityExpressionFunction = value; }

    public override bool Equals(object obj)
    {
        // Null and unrelated types give false; instances of a subclass pass the is check.
        if (obj == null || !(obj is DestructionGlobalSchematicsInternal))
        {
            return false;
        }
        DestructionGlobalSchematicsInternal d = (DestructionGlobalSchematicsInternal)obj;
        return SpawnedEntityExpressionFunction == d.SpawnedEntityExpressionFunction;
    }

    /// <summary>
    /// With only one field there is no trailing multiply: the seed product Init*Prime is XORed with
    /// the reference's hash and returned.
    /// </summary>
    public override int GetHashCode() => unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ SpawnedEntityExpressionFunction.GetHashCode();

}

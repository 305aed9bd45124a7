/*
 * Asset holding a single reference whose attribute names ExpressionFunctionTypeInfoAsset as its
 * target type.
 */
using Sdk;

namespace Sdk.Ebx;

[GuidAttribute("222ecc40-5886-1cf1-2038-0e8fd8f46377")]
[HashAttribute(0x262D1E68)]
[EbxClassMetaAttribute(0x0031, 0x08, 0x0018, "Destruction")]
public class DestructionGlobalSchematicsAsset : Asset
{
    /// <summary>
    /// Not initialised, so it keeps PointerRef's default value until assigned; the setter accepts
    /// any value.
    /// </summary>
    protected PointerRef _SpawnedEntityExpressionFunction;
    [HashAttribute(unchecked((int)0xEAED4515))]
    [EbxFieldMetaAttribute(0x0031, 0x0020, typeof(ExpressionFunctionTypeInfoAsset), false, 0x0000)]
    [FieldIndexAttribute(1)]
    public PointerRef SpawnedEntityExpressionFunction { get => _SpawnedEntityExpressionFunction; set => _SpawnedEntityExpressionFunction = value; }
}

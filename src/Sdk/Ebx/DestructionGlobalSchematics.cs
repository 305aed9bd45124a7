/*
 * Declares a SubWorldDataComponent subtype that holds one pointer reference, which its field
 * metadata types as ExpressionFunctionTypeInfoAsset. Because it is a SubWorldDataComponent, it can
 * be placed in the Components list that SubWorldData declares.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Type Info GUID: 90ca71f3-5c31-8126-5a4c-3a54da8784fb
    /// GUID: 8ae07927-71f3-90ca-315c-26815a4c3a54
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 16, "Destruction")]
    [GuidAttribute("8ae07927-71f3-90ca-315c-26815a4c3a54")]
    [TypeInfoGuidAttribute("90ca71f3-5c31-8126-5a4c-3a54da8784fb")]
    [HashAttribute(1291364253)]
    public class DestructionGlobalSchematics : SubWorldDataComponent
    {
        /// <summary>
        /// Backing store for SpawnedEntityExpressionFunction; the property reads and writes it
        /// directly, with no checks.
        /// </summary>
        protected PointerRef _SpawnedEntityExpressionFunction;

        [HashAttribute(-353549035)]
        [EbxFieldMetaAttribute(49, 24, typeof(ExpressionFunctionTypeInfoAsset), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef SpawnedEntityExpressionFunction { get => _SpawnedEntityExpressionFunction; set => _SpawnedEntityExpressionFunction = value; }
    }
}

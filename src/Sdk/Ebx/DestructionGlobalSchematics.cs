namespace Sdk.Ebx
{
    /// <summary>
    /// Type Info GUID: 90ca71f3-5c31-8126-5a4c-3a54da8784fb
    /// GUID: 8ae07927-71f3-90ca-315c-26815a4c3a54
    /// </summary>
    [global::EbxClassMetaAttribute(48, 8, 16, "Destruction")]
    [global::GuidAttribute("8ae07927-71f3-90ca-315c-26815a4c3a54")]
    [global::TypeInfoGuidAttribute("90ca71f3-5c31-8126-5a4c-3a54da8784fb")]
    [global::HashAttribute(1291364253)]
    public class DestructionGlobalSchematics : SubWorldDataComponent
    {
        /// <summary>
        /// Holds a single reference whose target type is given on the property's field metadata;
        /// the value is kept as a PointerRef, not as a loaded object.
        /// </summary>
        protected Sdk.PointerRef _SpawnedEntityExpressionFunction;

        /// <summary>
        /// Offset 24 is where this reference sits in the record, directly after the base
        /// component's data; moving it would shift how stored bytes are read.
        /// </summary>
        [global::HashAttribute(-353549035)]
        [global::EbxFieldMetaAttribute(49, 24, typeof(ExpressionFunctionTypeInfoAsset), false, 0)]
        [global::FieldIndexAttribute(0)]
        public Sdk.PointerRef SpawnedEntityExpressionFunction { get => _SpawnedEntityExpressionFunction; set => _SpawnedEntityExpressionFunction = value; }
    }
}

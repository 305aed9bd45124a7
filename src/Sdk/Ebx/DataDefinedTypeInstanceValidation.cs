namespace Sdk.Ebx {
    /// <summary>
    /// Ten validation outcomes, 0 to 9, each naming a distinct problem kind for a data-defined type
    /// instance.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "Reflection")]
    [GuidAttribute("a9a85b1e-d001-c098-a835-24f19661a437")]
    [HashAttribute(1958970593)]
    public enum DataDefinedTypeInstanceValidation : int {
        /// <summary>
        /// No member stands for success, and the default value 0 is UnresolvedType, so a
        /// zero-initialized field reads as a failure rather than a pass.
        /// </summary>
        DataDefinedTypeInstanceValidation_UnresolvedType = 0,
        DataDefinedTypeInstanceValidation_UnresolvedField = 1,
        DataDefinedTypeInstanceValidation_FieldTypeMismatch = 2,
        DataDefinedTypeInstanceValidation_FieldTypeMemberSizeMismatch = 3,
        DataDefinedTypeInstanceValidation_EmptyArray = 4,
        DataDefinedTypeInstanceValidation_ArrayElementTypeMismatch = 5,
        DataDefinedTypeInstanceValidation_InvalidEnumType = 6,
        DataDefinedTypeInstanceValidation_InvalidValueType = 7,
        DataDefinedTypeInstanceValidation_FieldTypeNull = 8,
        DataDefinedTypeInstanceValidation_FieldValueNull = 9
    }
}

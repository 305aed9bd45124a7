namespace Sdk.Ebx {
    /// <summary>
    /// Twelve value kinds, 0 to 11, with None at 0 as the default.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCommon")]
    [GuidAttribute("13c81b56-732c-9039-74c2-e060a8b7f355")]
    [HashAttribute(143316184)]
    public enum DataInterfaceValueType : int {
        DataInterfaceValueType_ValueType_None = 0,
        DataInterfaceValueType_ValueType_Bool = 1,
        DataInterfaceValueType_ValueType_Float = 2,
        DataInterfaceValueType_ValueType_Int = 3,
        /// <summary>
        /// The vector kinds run from widest to narrowest, Vector4 at 4 to Vector2 at 6, so a higher
        /// value does not mean more components.
        /// </summary>
        DataInterfaceValueType_ValueType_Vector4 = 4,
        DataInterfaceValueType_ValueType_Vector3 = 5,
        DataInterfaceValueType_ValueType_Vector2 = 6,
        DataInterfaceValueType_ValueType_Matrix = 7,
        DataInterfaceValueType_ValueType_Quaternion = 8,
        DataInterfaceValueType_ValueType_Pointer = 9,
        DataInterfaceValueType_ValueType_Struct = 10,
        DataInterfaceValueType_ValueType_Enum = 11
    }
}

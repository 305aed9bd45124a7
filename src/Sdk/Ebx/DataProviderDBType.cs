namespace Sdk.Ebx {
    /// <summary>
    /// Seven stored value kinds, 0 to 6, running from Bool (the default) through Entity and
    /// Transform to DataContainer.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "DataProviders")]
    [GuidAttribute("d159051f-21b6-3212-2a5b-c0b421050a11")]
    [HashAttribute(917451691)]
    public enum DataProviderDBType : int {
        DataProviderDBType_Bool = 0,
        DataProviderDBType_Int = 1,
        DataProviderDBType_Float = 2,
        DataProviderDBType_Entity = 3,
        DataProviderDBType_Vector3 = 4,
        DataProviderDBType_Transform = 5,
        DataProviderDBType_DataContainer = 6
    }
}

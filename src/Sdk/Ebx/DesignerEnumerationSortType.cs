namespace Sdk.Ebx {
    /// <summary>
    /// Sort orders for designer enumerations: none (0, the default), by name (1) or by id (2).
    /// </summary>
    [EbxClassMetaAttribute(24704, 8, 4, "Core")]
    [GuidAttribute("db687ebd-8505-a355-b349-6172bb5d05e1")]
    [TypeInfoGuidAttribute("a3558505-49b3-7261-bb5d-05e19338614b")]
    [HashAttribute(1686782091)]
    public enum DesignerEnumerationSortType : int {
        DesignerEnumSort_None = 0,
        DesignerEnumSort_ByName = 1,
        DesignerEnumSort_ById = 2
    }
}

using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Entity data type in the TORMETROGameplayGuiShared module. It declares no fields of its own.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "TORMETROGameplayGuiShared")]
    [Hash(1518979865)]
    [Guid("9B90163D-1A2A-E21E-AEAF-860262848248")]
    public class DlgPracticeModeEntityData : EntityData
    {
    } // DlgPracticeModeEntityData
} // namespace Sdk.Ebx

namespace Sdk.Ebx
{
    /// <summary>
    /// Type Info GUID: c67bfe8b-f585-2e08-c00c-0a5fce6cfa06
    /// GUID: 3409155b-fe8b-c67b-85f5-082ec00c0a5f
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 16, "AnimationTORMETRO")]
    [GuidAttribute("3409155b-fe8b-c67b-85f5-082ec00c0a5f")]
    [TypeInfoGuidAttribute("c67bfe8b-f585-2e08-c00c-0a5fce6cfa06")]
    [HashAttribute(767955593)]
    public class DesyncLogRigOpAsset : RigOpAsset
    {
    }
}

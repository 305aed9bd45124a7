namespace Sdk.Ebx
{
    /// <summary>
    /// Type Info GUID: c67bfe8b-f585-2e08-c00c-0a5fce6cfa06
    /// GUID: 3409155b-fe8b-c67b-85f5-082ec00c0a5f
    /// </summary>
    [global::EbxClassMetaAttribute(48, 8, 16, "AnimationTORMETRO")]
    [global::GuidAttribute("3409155b-fe8b-c67b-85f5-082ec00c0a5f")]
    [global::TypeInfoGuidAttribute("c67bfe8b-f585-2e08-c00c-0a5fce6cfa06")]
    [global::HashAttribute(767955593)]
    public class DesyncLogRigOpAsset : RigOpAsset
    {
    }
}

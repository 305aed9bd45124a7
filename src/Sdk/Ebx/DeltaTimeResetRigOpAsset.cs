namespace Sdk.Ebx
{
    /// <type name="DeltaTimeResetRigOpAsset" guid="d43ef17b-9b2f-d1e2-87d0-7343d385eb5c"/>
    [EbxClassMeta(49, 8, 16, "AnimationSbu"), Guid("d43ef17b-9b2f-d1e2-87d0-7343d385eb5c"), Hash(1278731621)]
    public class DeltaTimeResetRigOpAsset : global::Sdk.Ebx.RigOpAsset
    {
    }
}

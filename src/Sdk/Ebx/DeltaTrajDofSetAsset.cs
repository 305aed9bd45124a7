namespace Sdk.Ebx
{
    /// <type name="DeltaTrajDofSetAsset" guid="4bfaa989-2543-deae-7ec6-fe6627fddd33"/>
    [EbxClassMeta(49, 8, 24, "Skeleton"), Guid("4bfaa989-2543-deae-7ec6-fe6627fddd33"), Hash(-1006248225)]
    public class DeltaTrajDofSetAsset : global::Sdk.Ebx.DofSetAsset
    {
    }
}

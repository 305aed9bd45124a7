namespace Sdk.Ebx
{
    /// <type name="DelayWithPauseEntity" guid="687622f3-08f6-905b-c55b-cfec22ec16e9"/>
    [EbxClassMeta(49, 4, 0, "TormetroGPCommon"), Guid("687622f3-08f6-905b-c55b-cfec22ec16e9"), Hash(437150070)]
    public class DelayWithPauseEntity : global::Sdk.Ebx.Entity
    {
    }
}

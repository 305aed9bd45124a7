namespace Sdk.Ebx
{
    /// <type name="DelayEntity" guid="692f538c-729b-8fe6-a5f2-cbcf81dbc146"/>
    [EbxClassMeta(49, 4, 0, "Entity"), Guid("692f538c-729b-8fe6-a5f2-cbcf81dbc146"), Hash(1832742268)]
    public class DelayEntity : global::Sdk.Ebx.Entity
    {
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Carries no fields; only the class, guid and hash metadata identify it when read.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "WorldRender")]
    [global::GuidAttribute("949016d4-62a1-c2a8-5e11-c3cebbc4b8b4")]
    [global::HashAttribute(-2047435474)]
    public class EcsEditorObjectHighlightSystemImpl__InternalSystemData : RealmObject
    {
        public EcsEditorObjectHighlightSystemImpl__InternalSystemData()
        {
        }
    }
}

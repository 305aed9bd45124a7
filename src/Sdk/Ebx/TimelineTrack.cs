namespace Sdk.Ebx {
    /// <summary>
    /// Despite this file's name, it defines TimelineTrack, the root of every track class here.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "Timeline")]
    [global::GuidAttribute("f0086cfe-9a1a-362b-b2a3-6d997244fc73")]
    [global::HashAttribute(560009908)]
    public class TimelineTrack
    {
        protected global::Sdk.Ebx.AssetClassGuid __Guid;
        [global::IsTransientAttribute]
        [global::IsReadOnlyAttribute]
        [global::DisplayNameAttribute("Guid")]
        [global::CategoryAttribute("Annotations")]
        [global::EditorAttribute("Struct")]
        [global::EbxFieldMetaAttribute((ushort)24918, 1u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(-1)]
        public global::Sdk.Ebx.AssetClassGuid __InstanceGuid
        {
            // Is read-only in the editor; use SetInstanceGuid to change it.
            get
            {
                return __Guid;
            }
        }

        public global::Sdk.Ebx.AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        public void SetInstanceGuid(global::Sdk.Ebx.AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }

    }
}

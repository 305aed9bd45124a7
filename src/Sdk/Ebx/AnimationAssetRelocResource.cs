namespace Sdk.Ebx {
    /// <summary>
    /// Carries only an instance GUID, read-only in the editor.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "AnimationCore")]
    [global::GuidAttribute("c3ab5de2-b7a2-01b5-559a-780fa25d52fb")]
    [global::HashAttribute(1103750219)]
    public class AnimationAssetRelocResource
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

namespace Sdk.Ebx
{
    /// <summary>
    /// Base layout node. It carries only an instance Guid, which is exposed read-only and kept out
    /// of saved data.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "Rime")]
    [global::GuidAttribute("1560bc04-7d3e-84e3-2ca8-0500f0cf89dc")]
    [global::HashAttribute(-1850364683)]
    public class EcsRimeLayoutNode
    {
        protected global::Sdk.Ebx.AssetClassGuid __Guid;
        /// <summary>
        /// Transient and read-only in the editor. SetInstanceGuid is the only way to change it.
        /// </summary>
        [global::IsTransientAttribute]
        [global::IsReadOnlyAttribute]
        [global::DisplayNameAttribute("Guid")]
        [global::CategoryAttribute("Annotations")]
        [global::EditorAttribute("Struct")]
        [global::EbxFieldMetaAttribute((ushort)24918, (uint)1, null, false, (ushort)0)]
        [global::FieldIndexAttribute(-1)]
        public global::Sdk.Ebx.AssetClassGuid __InstanceGuid
        {
            get
            {
                return this.__Guid;
            }
        }
        public global::Sdk.Ebx.AssetClassGuid GetInstanceGuid()
        {
            return this.__Guid;
        }
        /// <summary>
        /// Replaces the Guid without any check, so a duplicate Guid is accepted.
        /// </summary>
        public void SetInstanceGuid(global::Sdk.Ebx.AssetClassGuid newGuid)
        {
            this.__Guid = newGuid;
        }
    }
}

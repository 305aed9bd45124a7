namespace Sdk.Ebx
{
    /// <summary>
    /// Base layout node item. Like EcsRimeLayoutNode, it carries only a transient instance Guid.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "Rime")]
    [global::GuidAttribute("6dc28753-e5ee-0f11-0175-fd98438a01b4")]
    [global::HashAttribute(1918718910)]
    public class EcsRimeLayoutNodeItem
    {
        protected global::Sdk.Ebx.AssetClassGuid __Guid;
        /// <summary>
        /// Shown under Annotations and never serialized as data (transient, FieldIndex -1).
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
        /// Overwrites the Guid as given, with no validation or uniqueness check.
        /// </summary>
        public void SetInstanceGuid(global::Sdk.Ebx.AssetClassGuid newGuid)
        {
            this.__Guid = newGuid;
        }
    }
}

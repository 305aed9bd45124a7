namespace Sdk.Ebx
{
    using System.ComponentModel;

    /// <summary>
    /// Broker class holding only an instance guid for editing tools.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "ClothGameplay")]
    [global::GuidAttribute("d9b27553-039d-af8b-d591-c70efb4b73dd")]
    [global::HashAttribute(-1319467452)]
    public class ClothComponentBroker
    {
        /// <summary>
        /// Holds the instance guid; it is read by __InstanceGuid and GetInstanceGuid and written
        /// only by SetInstanceGuid.
        /// </summary>
        protected Sdk.Ebx.AssetClassGuid __Guid;
        
        /// <summary>
        /// Transient and read-only, with field index -1, so the guid is shown under Annotations but
        /// is not an ordinary data field.
        /// </summary>
        [global::IsTransientAttribute()]
        [global::IsReadOnlyAttribute()]
        [global::DisplayNameAttribute("Guid")]
        [global::CategoryAttribute("Annotations")]
        [global::EditorAttribute("Struct")]
        [global::EbxFieldMetaAttribute(
            (ushort)24918,
            (uint)1,
            null,
            (bool)false,
            (ushort)0
        )]
        [global::FieldIndexAttribute((int)-1)]
        public Sdk.Ebx.AssetClassGuid __InstanceGuid { get { return __Guid; } }
        
        public ClothComponentBroker() : base()
        {
        }
        
        public Sdk.Ebx.AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }
        
        /// <summary>
        /// Replaces the guid outright; the value is not checked.
        /// </summary>
        public void SetInstanceGuid(Sdk.Ebx.AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
    }
}

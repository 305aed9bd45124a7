namespace Sdk.Ebx
{
    /// <summary>
    /// Derived from the shared message base; adds only the event name at offset 32.
    /// </summary>
    [global::EbxClassMetaAttribute(49, 8, 24, "TORMETROGameModesShared")]
    [global::GuidAttribute("e0b94007-773c-ad93-49ce-911e50f6e3c5")]
    [global::HashAttribute(1763768039)]
    public class SchematicNavEvent : MessageCenter_MessageBase
    {

        /// <summary>
        /// FieldIndex 1 follows whatever the base class supplies at index 0.
        /// </summary>
        [global::HashAttribute(-224134868)]
        [global::EbxFieldMetaAttribute(115, 32, null, false, 0)]
        [global::FieldIndexAttribute(1)]
        public CString EventName
        {
            get { return _EventName; }
            set { _EventName = value; }
        }

        protected CString _EventName;
    }
}

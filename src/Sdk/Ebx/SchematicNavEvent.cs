/*
 * Extends MessageCenter_MessageBase with one EventName string, exposed through a property that
 * reads and writes a protected backing field with no checks and no initial value.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "TORMETROGameModesShared")]
    [GuidAttribute("e0b94007-773c-ad93-49ce-911e50f6e3c5")]
    [HashAttribute(1763768039)]
    public class SchematicNavEvent : MessageCenter_MessageBase
    {

        [HashAttribute(-224134868)]
        [EbxFieldMetaAttribute(115, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString EventName
        {
            get { return _EventName; }
            set { _EventName = value; }
        }

        protected CString _EventName;
    }
}

/*
 * Server backend data that adds one string field, CreateGameTemplateName, to ServerBackendData.
 * Its EbxFieldMeta carries 12, the third EbxClassMetaAttribute argument of the base class.
 * BFBlazeServerBackendData derives from this class without changes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("51822B9F-9CD7-B439-77D2-64185C4FD8DB")]
    [ArrayGuidAttribute("153d71b2-7459-7d83-0484-55a2cc10c62e")]
    [EbxClassMetaAttribute(53, 4, 16, "Online")]
    public class BlazeServerBackendData : ServerBackendData
    {
        protected CString _CreateGameTemplateName = default(CString);

        [FieldIndex(1)]
        [EbxFieldMeta(8310, 12u, null, false, 0)]
        public CString CreateGameTemplateName
        {
            get
            {
                return _CreateGameTemplateName;
            }
            set
            {
                _CreateGameTemplateName = value;
            }
        }
    }
}

/*
 * Extends UIItemDescription with a license id string and two references that EbxFieldMeta types as
 * LocalizedStringId. Each property is a direct read and write of its protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 28, "CasablancaShared")]
    [Guid("66922532-3f99-ad11-06da-583089cd6b0e")]
    [ArrayGuid("CA121AD0-4031-767D-80D7-61DDC9BD8663")]
    public partial class UILicenseDescription : UIItemDescription
    {
        [FieldIndex(2)]
        [EbxFieldMeta(8310, 16, null, false, 0)]
        public CString LicenseId
        {
            get => _LicenseId; 
            set => _LicenseId = value; 
        }
        
        [FieldIndex(3)]
        [EbxFieldMeta(50, 20, typeof(LocalizedStringId), false, 0)]
        public PointerRef NameSid 
        {
            get => _NameSid;
            set => _NameSid = value;
        }

        [FieldIndex(4)]
        [EbxFieldMeta(50, 24, typeof(LocalizedStringId), false, 0)]
        public PointerRef PopupTextSid 
        {
            get => _PopupTextSid;
            set => _PopupTextSid = value;
        }

        
        protected CString _LicenseId = default(CString);
        /// <summary>
        /// NameSid and PopupTextSid are PointerRef values, not strings, and hold the PointerRef
        /// default until assigned.
        /// </summary>
        protected PointerRef _NameSid;
        protected PointerRef _PopupTextSid;
    }
}

/*
 * Declares a SpartaPayload subtype with a single CString field, SpartaScreen, at FieldIndex 0. Its
 * property passes values straight to and from the protected backing field.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "Casablanca")]
    [Guid("bcf3572f-0918-5be5-ffdb-d7631fcee507")]
    [ArrayGuid("eb63edf1-6abd-7998-12ce-5db1969a5a1f")]
    public class CasablancaEnterSpartaMessage : SpartaPayload
    {
		[EbxFieldMeta(8310, 8)]
		[FieldIndex(0)]
        public CString SpartaScreen
        {
            get
            {
                return _SpartaScreen;
            }
            set
            {
                _SpartaScreen = value;
            }
        }

        protected CString _SpartaScreen ;
    }
}

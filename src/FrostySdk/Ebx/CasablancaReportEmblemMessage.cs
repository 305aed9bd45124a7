/*
 * Declares a SpartaPayload subtype with one CString field, PersonaId, at FieldIndex 0, exposed
 * through a property that reads and writes the protected field directly.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "Casablanca")]
    [ArrayGuid("c4208ad7-1998-314c-586a-9f0230137480")]
    [Guid("e87344bf-0dc6-91c4-3efd-24d89aa7ba45")]
    public class CasablancaReportEmblemMessage : SpartaPayload
    {
		[EbxFieldMeta(8310, 8)]
		[FieldIndex(0)]
        public CString PersonaId
        {
            get
            {
                return _PersonaId;
            }
            set
            {
                _PersonaId = value;
            }
        }

        protected CString _PersonaId ;
    }
}

/*
 * Declares an event type derived from TelemetrySdk3Event that adds two string fields, ctrl and
 * gmtg. Each is kept in a protected backing field and exposed through a property that neither
 * checks nor converts the value it stores.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "TORMETROGameShared")]
    [Guid("f63afee5-8c1e-1b5d-ae26-dd449bdf6898")]
    [Hash(1954059186)]
    public class OSDK3PROFActivateNewProfile_ReferenceEvent : TelemetrySdk3Event
    {
        protected CString _ctrl;
        protected CString _gmtg;

        [Hash(-1707409333)]
        [EbxFieldMeta(115, 40u, null, false, 0)]
        [FieldIndex(3)]
        public CString ctrl
        {
            get { return _ctrl; }
            set { _ctrl = value; }
        }

        [Hash(-448108658)]
        [EbxFieldMeta(115, 48u, null, false, 0)]
        [FieldIndex(4)]
        public CString gmtg
        {
            get { return _gmtg; }
            set { _gmtg = value; }
        }
    }
}

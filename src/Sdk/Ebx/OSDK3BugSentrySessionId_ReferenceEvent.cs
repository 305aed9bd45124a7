/*
 * Declares an event type derived from TelemetrySdk3Event that adds one string field, bsid, kept in
 * a protected backing field behind a plain get/set property.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "TORMETROGameShared")]
    [Guid("27255fbf-dd27-2118-8a83-d9bf0893624d")]
    [Hash(201529297)]
    public class OSDK3BugSentrySessionId_ReferenceEvent : TelemetrySdk3Event
    {
        protected CString _bsid;

        [Hash(-1582608622)]
        [EbxFieldMeta(115, 40u, null, false, 0)]
        [FieldIndex(3)]
        public CString bsid
        {
            get { return _bsid; }
            set { _bsid = value; }
        }
    }
}

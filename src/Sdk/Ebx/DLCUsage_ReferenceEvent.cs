/*
 * Declares a telemetry event type that adds one string field to the members it inherits, with the
 * attributes carrying its metadata. The property only passes through to the protected field.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    // Sdk.Ebx.DLCUsage_ReferenceEvent
    [EbxClassMeta(48, 8, 32, "TORMETROGameShared")]
    [Guid("2c2714bc-1d87-a0b7-73a3-d76868b57291")]
    [TypeInfoGuid("a0b71d87-a373-68d7-68b5-7291f2323643")]
    [Hash(-149417481)]
    public class DLCUsage_ReferenceEvent : TelemetrySdk3Event
    {
        [Hash(-617292475)]
        [EbxFieldMeta(115, 40u, null, false, 0)]
        [FieldIndex(3)]
        public CString strID_OSDK2
        {
            get
            {
                return _strID_OSDK2;
            }
            set
            {
                _strID_OSDK2 = value;
            }
        }

        /// <summary>
        /// Has no initializer, so it holds its default value until the property setter assigns one.
        /// </summary>
        protected CString _strID_OSDK2;
    }
}

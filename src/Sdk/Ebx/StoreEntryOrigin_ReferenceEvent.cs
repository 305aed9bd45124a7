/*
 * Holds a telemetry event with one string field, strID_OSDK2, read and written directly through
 * its protected backing field.
 */
using Sdk;

namespace Sdk.Ebx
{
    // Type guid: 8cc34a6e-de64-cc72-b45e-e292a1c29cee

    [EbxClassMetaAttribute(48, 8, 32, "TORMETROGameShared")]
    [GuidAttribute("8241ceca-4a6e-8cc3-64de-72ccb45ee292")]
    [TypeInfoGuidAttribute("8cc34a6e-de64-cc72-b45e-e292a1c29cee")]
    [HashAttribute(-1251468928)]
    public class StoreEntryOrigin_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// Its hash, index 3 and number 40u match the same-named field in the timeout, first-party
        /// and offline store events.
        /// </summary>
        [HashAttribute(-617292475)]
        [EbxFieldMetaAttribute(115, 40u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString strID_OSDK2 { get => _strID_OSDK2; set => _strID_OSDK2 = value; }


        protected CString _strID_OSDK2;
    }
}

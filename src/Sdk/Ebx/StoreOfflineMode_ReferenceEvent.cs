/*
 * Holds a telemetry event with one string field, strID_OSDK2, whose property reads and writes the
 * backing field directly.
 */
using Sdk;

namespace Sdk.Ebx
{
    // Type guid: aa3c131e-d928-a51b-2e69-bc938d460565

    [EbxClassMetaAttribute(48, 8, 32, "TORMETROGameShared")]
    [GuidAttribute("9697580f-131e-aa3c-28d9-1ba52e69bc93")]
    [TypeInfoGuidAttribute("aa3c131e-d928-a51b-2e69-bc938d460565")]
    [HashAttribute(-1703371149)]
    public class StoreOfflineMode_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// Matches the strID_OSDK2 field of the origin, timeout and first-party store events in
        /// hash, index and number.
        /// </summary>
        [HashAttribute(-617292475)]
        [EbxFieldMetaAttribute(115, 40u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString strID_OSDK2 { get => _strID_OSDK2; set => _strID_OSDK2 = value; }


        protected CString _strID_OSDK2;
    }
}

/*
 * Holds a telemetry event with one string field, strID_OSDK2, passed straight to and from its
 * protected field.
 */
using Sdk;

namespace Sdk.Ebx
{
    // Type guid: 9e54858b-1fed-c1bb-ed47-d2365d574c0c

    [EbxClassMetaAttribute(48, 8, 32, "TORMETROGameShared")]
    [GuidAttribute("c5ee5ee8-858b-9e54-ed1f-bbc1ed47d236")]
    [TypeInfoGuidAttribute("9e54858b-1fed-c1bb-ed47-d2365d574c0c")]
    [HashAttribute(284713380)]
    public class StoreFirstPartyMode_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// Same hash, index 3 and number 40u as the strID_OSDK2 field in the origin, timeout and
        /// offline store events.
        /// </summary>
        [HashAttribute(-617292475)]
        [EbxFieldMetaAttribute(115, 40u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString strID_OSDK2 { get => _strID_OSDK2; set => _strID_OSDK2 = value; }


        protected CString _strID_OSDK2;
    }
}

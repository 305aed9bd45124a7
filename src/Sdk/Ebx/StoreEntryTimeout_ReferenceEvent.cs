/*
 * Holds a telemetry event with a single string, strID_OSDK2, stored through a plain property with
 * no checks.
 */
using Sdk;

namespace Sdk.Ebx
{
    // Type guid: 68adb5a1-a631-617f-fc1c-0d2ea13bca34

    [EbxClassMetaAttribute(48, 8, 32, "TORMETROGameShared")]
    [GuidAttribute("85fd4d9b-b5a1-68ad-31a6-7f61fc1c0d2e")]
    [TypeInfoGuidAttribute("68adb5a1-a631-617f-fc1c-0d2ea13bca34")]
    [HashAttribute(-148078499)]
    public class StoreEntryTimeout_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// Shares hash, index and number with the strID_OSDK2 field of the origin, first-party and
        /// offline store events.
        /// </summary>
        [HashAttribute(-617292475)]
        [EbxFieldMetaAttribute(115, 40u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString strID_OSDK2 { get => _strID_OSDK2; set => _strID_OSDK2 = value; }


        protected CString _strID_OSDK2;
    }
}

/*
 * Carries one integer, duration, as a TelemetryLogEvent subclass; the property only reads and
 * writes the protected _duration field, which stays 0 until set.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 16, "TORMETROGameShared")]
    [GuidAttribute("135d9237-9bd3-76a6-489b-63af188a93db")]
    [TypeInfoGuidAttribute("76a69bd3-9b48-af63-188a-93db3e3e3f61")]
    [HashAttribute(-750666505)]
    public class BoughtSeasonTicket_ReferenceEvent : TelemetryLogEvent
    {
        [HashAttribute(255643120)]
        [EbxFieldMetaAttribute(16627, 24u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int duration
        {
            get
            {
                return _duration;
            }
            set
            {
                _duration = value;
            }
        }

        protected int _duration;
    }
}

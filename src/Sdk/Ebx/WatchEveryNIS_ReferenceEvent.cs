/*
 * Extends TelemetryLogEvent with a single int, nis_count, which is read and written through a
 * plain property.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x30, 0x8, 0x10, "TORMETROGameShared")]
    [GuidAttribute("23333bb7-7ecc-1b5e-1a2e-931318decb56")]
    [TypeInfoGuidAttribute("1b5e7ecc-2e1a-1393-18de-cb5641bd1913")]
    [HashAttribute(2138189218)]
    public class WatchEveryNIS_ReferenceEvent : Sdk.Ebx.TelemetryLogEvent
    {
        /// <summary>
        /// The count starts at 0 and accepts any int, negative values included; nothing here
        /// increments it.
        /// </summary>
        [HashAttribute(829431166)]
        [EbxFieldMetaAttribute(0x40F3, 0x18, null, false, 0x0)]
        [FieldIndexAttribute(0)]
        public int nis_count
        {
            get
            {
                return _nis_count;
            }

            set
            {
                _nis_count = value;
            }
        }

        protected int _nis_count;
    }
}

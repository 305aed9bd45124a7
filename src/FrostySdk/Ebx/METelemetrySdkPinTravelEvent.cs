/*
 * Holds a travel telemetry event as two CString properties and one int, each a plain get/set over
 * a protected field. Declaration order and FieldIndex 0 to 2 agree, with the int placed between
 * the two strings.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "Contact")]
    public class METelemetrySdkPinTravelEvent : TelemetrySDKPinEvent
    {
        protected CString _travel = new CString();

        /// <summary>
        /// travel_dur starts at 0, and its setter accepts any int, negatives included.
        /// </summary>
        protected int _travel_dur;

        protected CString _type = new CString();

        [EbxFieldMetaAttribute(16509, 8, null, false, 0)]
        [FieldIndex(0)]
        public CString travel
        {
            get
            {
                return _travel;
            }
            set
            {
                _travel = value;
            }
        }

        [EbxFieldMetaAttribute(49405, 12, null, false, 0)]
        [FieldIndex(1)]
        public int travel_dur
        {
            get
            {
                return _travel_dur;
            }
            set
            {
                _travel_dur = value;
            }
        }

        [EbxFieldMetaAttribute(16509, 16, null, false, 0)]
        [FieldIndex(2)]
        public CString type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        /// <summary>
        /// Empty; defaults come from the initialisers above.
        /// </summary>
        public METelemetrySdkPinTravelEvent()
        {
        }
    }
}

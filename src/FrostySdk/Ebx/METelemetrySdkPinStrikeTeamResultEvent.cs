/*
 * Holds a strike-team result telemetry event as one CString property over a protected field,
 * initialised per instance; the getter and setter only read and store it.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "Contact")]
    public class METelemetrySdkPinStrikeTeamResultEvent : TelemetrySDKPinEvent
    {
        protected CString _striketeam_result = new CString();

        [EbxFieldMetaAttribute(16509, 8, null, false, 0)]
        [FieldIndex(0)]
        public CString striketeam_result
        {
            get
            {
                return _striketeam_result;
            }
            set
            {
                _striketeam_result = value;
            }
        }

        /// <summary>
        /// Empty; the field initialiser alone sets the default.
        /// </summary>
        public METelemetrySdkPinStrikeTeamResultEvent()
        {
        }
    }
}

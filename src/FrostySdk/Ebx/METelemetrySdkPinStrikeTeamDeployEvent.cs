/*
 * Holds a strike-team deploy telemetry event as a single CString property over a protected field
 * that starts as a default-constructed CString; the accessors add no logic.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "Contact")]
    public class METelemetrySdkPinStrikeTeamDeployEvent : TelemetrySDKPinEvent
    {
        protected CString _striketeam_deploy = new CString();

        [EbxFieldMetaAttribute(16509, 8, null, false, 0)]
        [FieldIndex(0)]
        public CString striketeam_deploy
        {
            get
            {
                return _striketeam_deploy;
            }
            set
            {
                _striketeam_deploy = value;
            }
        }

        /// <summary>
        /// Empty; the field initialiser alone sets the default.
        /// </summary>
        public METelemetrySdkPinStrikeTeamDeployEvent()
        {
        }
    }
}

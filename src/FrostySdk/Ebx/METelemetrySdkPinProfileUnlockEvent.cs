/*
 * Holds a profile-unlock telemetry event as two CString properties, each a direct get/set over a
 * field that starts as a default-constructed CString. FieldIndex values 0 and 1 follow declaration
 * order.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "Contact")]
    public class METelemetrySdkPinProfileUnlockEvent : TelemetrySDKPinEvent
    {
        protected CString _profile_unlock = new CString();

        protected CString _profile = new CString();

        [EbxFieldMetaAttribute(16509, 8, null, false, 0)]
        [FieldIndex(0)]
        public CString profile_unlock
        {
            get
            {
                return _profile_unlock;
            }
            set
            {
                _profile_unlock = value;
            }
        }

        [EbxFieldMetaAttribute(16509, 12, null, false, 0)]
        [FieldIndex(1)]
        public CString profile
        {
            get
            {
                return _profile;
            }
            set
            {
                _profile = value;
            }
        }

        /// <summary>
        /// Adds nothing to the field initialisers; both strings are set before the body runs.
        /// </summary>
        public METelemetrySdkPinProfileUnlockEvent()
        {
        }
    }
}

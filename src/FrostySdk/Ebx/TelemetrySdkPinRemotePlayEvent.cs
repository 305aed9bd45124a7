/*
 * Declares a remote-play event that adds two strings, a raw JSON first_party value, an unsigned
 * connection count, a bool and a change-flag byte to TelemetrySDKPinEvent. Some backing fields are
 * declared after the properties that use them; C# allows this, and instance field initialisers
 * still run before any property can be read. The flag is not last in the layout: FieldFlagChanged0
 * sits at 284 and connected at 285, after the uint at 280.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 168, "TelemetryShared")]
    [GuidAttribute("a57b51e8-d1b5-e761-c13c-b0c240c0ce79")]
    public class TelemetrySdkPinRemotePlayEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// connection_count, the flag and connected are declared at the top, while the string and
        /// JSON fields are declared at the bottom of the class.
        /// </summary>
        protected uint _connection_count;

        protected byte _FieldFlagChanged0;

        protected bool _connected;

        [Hash(1329309035)]
        [EbxFieldMeta(8307, 256u, null, false, 0)]
        [FieldIndex(7)]
        public CString controller_type
        {
            get
            {
                return _controller_type;
            }
            set
            {
                _controller_type = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(34, 264u, null, false, 0)]
        [Hash(-482132160)]
        public RawJsonString first_party
        {
            get
            {
                return _first_party;
            }
            set
            {
                _first_party = value;
            }
        }

        [Hash(-1197786317)]
        [FieldIndex(4)]
        [EbxFieldMeta(8307, 272u, null, false, 0)]
        public CString connection_type
        {
            get
            {
                return _connection_type;
            }
            set
            {
                _connection_type = value;
            }
        }

        [Hash(2090954868)]
        [FieldIndex(5)]
        [EbxFieldMeta(24835, 280u, null, false, 0)]
        public uint connection_count
        {
            get
            {
                return _connection_count;
            }
            set
            {
                _connection_count = value;
            }
        }

        /// <summary>
        /// FieldIndex 8 is the highest here, even though this byte comes before connected (index 6)
        /// in the second EbxFieldMeta value.
        /// </summary>
        [Hash(-673607336)]
        [FieldIndex(8)]
        [EbxFieldMeta(24771, 284u, null, false, 0)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// connected uses 24739 as its first EbxFieldMeta value, distinct from the byte's 24771 and
        /// the uint's 24835.
        /// </summary>
        [Hash(-227694288)]
        [FieldIndex(6)]
        [EbxFieldMeta(24739, 285u, null, false, 0)]
        public bool connected
        {
            get
            {
                return _connected;
            }
            set
            {
                _connected = value;
            }
        }

        /// <summary>
        /// controller_type and connection_type start at default(CString) and first_party as a new
        /// RawJsonString; these initialisers run when the object is constructed, wherever they
        /// appear in the class.
        /// </summary>
        protected CString _controller_type = default(CString);

        protected RawJsonString _first_party = new RawJsonString();

        protected CString _connection_type = default(CString);
    }
}

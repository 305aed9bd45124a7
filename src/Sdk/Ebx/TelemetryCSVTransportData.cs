/*
 * Holds settings for a CSV telemetry transport, extending TelemetryTransportData with a file name,
 * a WritesPerFlush count, and overwrite and timestamp switches. Each property only stores its
 * value.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 40, "TelemetryShared")]
    [Guid("ef677ac6-8889-b485-aa5e-ec4127521d66")]
    [Hash(-641285612)]
    public class TelemetryCSVTransportData : TelemetryTransportData {
        protected CString _FileName;

        [Hash(-565239792)]
        [EbxFieldMetaAttribute(115, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString FileName {
            get {
                return _FileName;
            }
            set {
                _FileName = value;
            }
        }

        /// <summary>
        /// As a uint this cannot hold a negative count, and zero is accepted because no setter
        /// checks it.
        /// </summary>
        protected uint _WritesPerFlush;

        [Hash(-748885368)]
        [EbxFieldMetaAttribute(16643, 48, null, false, 0)]
        [FieldIndexAttribute(4)]
        public uint WritesPerFlush {
            get {
                return _WritesPerFlush;
            }
            set {
                _WritesPerFlush = value;
            }
        }

        protected bool _OverwriteFile;

        [Hash(2098234817)]
        [EbxFieldMetaAttribute(16547, 52, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool OverwriteFile {
            get {
                return _OverwriteFile;
            }
            set {
                _OverwriteFile = value;
            }
        }

        protected bool _TimeStamped;

        /// <summary>
        /// TimeStamped carries index 3, between FileName (2) and WritesPerFlush (4), though it is
        /// declared last.
        /// </summary>
        [Hash(1861618407)]
        [EbxFieldMetaAttribute(16547, 53, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool TimeStamped {
            get {
                return _TimeStamped;
            }
            set {
                _TimeStamped = value;
            }
        }
    }
}

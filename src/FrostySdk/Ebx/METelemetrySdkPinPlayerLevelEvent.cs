/*
 * Holds the values of one telemetry event as plain fields behind get/set properties that add no
 * logic, validation or side effects. The five text values start as CString objects built at
 * construction, and the three integers start at 0. Each property carries an EbxFieldMetaAttribute
 * and a FieldIndex, and here the indices run from 3 to 10 rather than from 0, while the class
 * derives from TelemetrySdkPinPlayerLevelEvent. Nothing enforces an order of calls; any property
 * can be read or written at any time.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The class attribute and the per-property attributes are metadata only; no member of this
    /// class reads them.
    /// </summary>
    [EbxClassMeta(53, 4, 52, "Contact")]
    public class METelemetrySdkPinPlayerLevelEvent : TelemetrySdkPinPlayerLevelEvent
    {
        /// <summary>
        /// Initialised eagerly, so a freshly built event holds a default-constructed CString here
        /// rather than an unset field.
        /// </summary>
        protected CString _player_level = new CString();

        protected CString _type = new CString();

        protected CString _mode = new CString();

        protected CString _instance_id = new CString();

        protected CString _level = new CString();

        /// <summary>
        /// The three int fields have no initialiser and start at 0; their setters enforce no range
        /// or sign.
        /// </summary>
        protected int _gdur;

        protected int _sdur;

        protected int _cdur;

        [EbxFieldMetaAttribute(16509, 20, null, false, 0)]
        [FieldIndex(3)]
        public CString player_level
        {
            get
            {
                return _player_level;
            }
            set
            {
                _player_level = value;
            }
        }

        [EbxFieldMetaAttribute(16509, 24, null, false, 0)]
        [FieldIndex(4)]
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

        [EbxFieldMetaAttribute(16509, 28, null, false, 0)]
        [FieldIndex(5)]
        public CString mode
        {
            get
            {
                return _mode;
            }
            set
            {
                _mode = value;
            }
        }

        [EbxFieldMetaAttribute(16509, 32, null, false, 0)]
        [FieldIndex(6)]
        public CString instance_id
        {
            get
            {
                return _instance_id;
            }
            set
            {
                _instance_id = value;
            }
        }

        [EbxFieldMetaAttribute(16509, 36, null, false, 0)]
        [FieldIndex(7)]
        public CString level
        {
            get
            {
                return _level;
            }
            set
            {
                _level = value;
            }
        }

        [EbxFieldMetaAttribute(49405, 40, null, false, 0)]
        [FieldIndex(8)]
        public int gdur
        {
            get
            {
                return _gdur;
            }
            set
            {
                _gdur = value;
            }
        }

        [EbxFieldMetaAttribute(49405, 44, null, false, 0)]
        [FieldIndex(9)]
        public int sdur
        {
            get
            {
                return _sdur;
            }
            set
            {
                _sdur = value;
            }
        }

        [EbxFieldMetaAttribute(49405, 48, null, false, 0)]
        [FieldIndex(10)]
        public int cdur
        {
            get
            {
                return _cdur;
            }
            set
            {
                _cdur = value;
            }
        }

        /// <summary>
        /// Empty constructor: all default values come from the field initialisers above.
        /// </summary>
        public METelemetrySdkPinPlayerLevelEvent()
        {
        }
    }
}

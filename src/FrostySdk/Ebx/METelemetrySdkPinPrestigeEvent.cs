/*
 * Holds the values of a prestige telemetry event: four CString properties and two int properties,
 * each a direct get/set over a protected field with no checks. The CString fields are initialised
 * per instance at construction, and the int fields start at 0.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 32, "Contact")]
    public class METelemetrySdkPinPrestigeEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// Each new instance gets its own default-constructed CString here, so reading prestige
        /// before any assignment yields that value rather than an unset field.
        /// </summary>
        protected CString _prestige = new CString();

        protected CString _type = new CString();

        protected CString _category = new CString();

        /// <summary>
        /// cdur and prating default to 0; their setters accept any int, including negatives.
        /// </summary>
        protected int _cdur;

        protected int _prating;

        protected CString _upgrade = new CString();

        [EbxFieldMetaAttribute(16509, 8, null, false, 0)]
        [FieldIndex(0)]
        public CString prestige
        {
            get
            {
                return _prestige;
            }
            set
            {
                _prestige = value;
            }
        }

        [EbxFieldMetaAttribute(16509, 12, null, false, 0)]
        [FieldIndex(1)]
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

        [EbxFieldMetaAttribute(16509, 16, null, false, 0)]
        [FieldIndex(2)]
        public CString category
        {
            get
            {
                return _category;
            }
            set
            {
                _category = value;
            }
        }

        [EbxFieldMetaAttribute(49405, 20, null, false, 0)]
        [FieldIndex(3)]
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

        [EbxFieldMetaAttribute(49405, 24, null, false, 0)]
        [FieldIndex(4)]
        public int prating
        {
            get
            {
                return _prating;
            }
            set
            {
                _prating = value;
            }
        }

        /// <summary>
        /// upgrade is the last field, with FieldIndex 5; the FieldIndex values here match
        /// declaration order, starting at 0.
        /// </summary>
        [EbxFieldMetaAttribute(16509, 28, null, false, 0)]
        [FieldIndex(5)]
        public CString upgrade
        {
            get
            {
                return _upgrade;
            }
            set
            {
                _upgrade = value;
            }
        }

        /// <summary>
        /// Empty; every default comes from the field initialisers.
        /// </summary>
        public METelemetrySdkPinPrestigeEvent()
        {
        }
    }
}

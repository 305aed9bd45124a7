/*
 * Stores the values of a points-allocated telemetry event as four plain properties over protected
 * fields, with no logic beyond get and set. Three are CString objects created at construction and
 * one is an int starting at 0; FieldIndex runs from 0 to 3 in declaration order.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "Contact")]
    public class METelemetrySdkPinPointsAllocatedEvent : TelemetrySDKPinEvent
    {
        protected CString _points_allocated = new CString();

        protected CString _profile = new CString();

        protected int _remaining;

        protected CString _respec = new CString();

        [EbxFieldMetaAttribute(16509, 8, null, false, 0)]
        [FieldIndex(0)]
        public CString points_allocated
        {
            get
            {
                return _points_allocated;
            }
            set
            {
                _points_allocated = value;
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
        /// The only numeric field; nothing limits it, so negative values are stored as given.
        /// </summary>
        [EbxFieldMetaAttribute(49405, 16, null, false, 0)]
        [FieldIndex(2)]
        public int remaining
        {
            get
            {
                return _remaining;
            }
            set
            {
                _remaining = value;
            }
        }

        [EbxFieldMetaAttribute(16509, 20, null, false, 0)]
        [FieldIndex(3)]
        public CString respec
        {
            get
            {
                return _respec;
            }
            set
            {
                _respec = value;
            }
        }

        /// <summary>
        /// Parameterless and empty, so a new instance holds three default-constructed CStrings and
        /// remaining = 0.
        /// </summary>
        public METelemetrySdkPinPointsAllocatedEvent()
        {
        }
    }
}

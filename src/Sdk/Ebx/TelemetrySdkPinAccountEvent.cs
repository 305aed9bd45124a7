/*
 * Carries the payload of an account pin event on top of TelemetrySDKPinEvent: six strings, two
 * RawJsonString values, two uint values and a trailing ushort. Every property is a pass-through
 * over a protected field, so nothing is validated or converted on set. Declaration order, the
 * rising metadata numbers and the FieldIndex values are three separate orderings. The type and
 * status_code fields reuse the Hash values of the same-named fields in the achievement and
 * boot-end events.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta((ushort)EbxClassMetaFlags.Real, 8, 200, "TelemetryShared")]
    [Guid("f8dfcff3-3cda-2f24-3ed8-ef527788f3db")]
    [Hash(-2146987377)]
    public class TelemetrySdkPinAccountEvent : TelemetrySDKPinEvent {

        #region -------------------- Fields --------------------

        /// <summary>
        /// Declared first, at metadata number 256, but given FieldIndex 7; FieldIndex 3 belongs to
        /// type, the next property.
        /// </summary>
        [Hash(-480573003)]
        [EbxFieldMeta(EbxFieldType.CString, 256, null, false, 0)]
        [FieldIndex(7)]
        public CString reason {
            get {
                return _reason;
            }
            set {
                _reason = value;
            }
        }
        [Hash(889753733)]
        [EbxFieldMeta(EbxFieldType.CString, 264, null, false, 0)]
        [FieldIndex(3)]
        public CString type {
            get {
                return _type;
            }
            set {
                _type = value;
            }
        }
        [Hash(-684825881)]
        [EbxFieldMeta(EbxFieldType.CString, 272, null, false, 0)]
        [FieldIndex(4)]
        public CString status_code {
            get {
                return _status_code;
            }
            set {
                _status_code = value;
            }
        }
        [Hash(-2124848162)]
        [EbxFieldMeta(EbxFieldType.CString, 280, null, false, 0)]
        [FieldIndex(11)]
        public CString fc_loyalty_status {
            get {
                return _fc_loyalty_status;
            }
            set {
                _fc_loyalty_status = value;
            }
        }
        [Hash(2127234408)]
        [EbxFieldMeta(EbxFieldType.CString, 288, null, false, 0)]
        [FieldIndex(10)]
        public CString account_type {
            get {
                return _account_type;
            }
            set {
                _account_type = value;
            }
        }
        /// <summary>
        /// A RawJsonString tagged as Struct rather than CString; its backing field starts with a
        /// new instance, so the getter has a value before any set.
        /// </summary>
        [Hash(1366015636)]
        [EbxFieldMeta(EbxFieldType.Struct, 296, null, false, 0)]
        [FieldIndex(5)]
        public RawJsonString acntid {
            get {
                return _acntid;
            }
            set {
                _acntid = value;
            }
        }
        [Hash(-349102464)]
        [EbxFieldMeta(EbxFieldType.CString, 304, null, false, 0)]
        [FieldIndex(6)]
        public CString source {
            get {
                return _source;
            }
            set {
                _source = value;
            }
        }
        [Hash(-572359165)]
        [EbxFieldMeta(EbxFieldType.Struct, 312, null, false, 0)]
        [FieldIndex(9)]
        public RawJsonString metadata {
            get {
                return _metadata;
            }
            set {
                _metadata = value;
            }
        }

        /// <summary>
        /// The two uint fields follow the strings and structs at 320 and 324, four apart, with
        /// FieldIndex 12 and 8.
        /// </summary>
        [Hash(-1893843763)]
        [EbxFieldMeta(EbxFieldType.UInt32, 320, null, false, 0)]
        [FieldIndex(12)]
        public uint fc_club_member_N {
            get {
                return _fc_club_member_N;
            }
            set {
                _fc_club_member_N = value;
            }
        }
        [Hash(255643120)]
        [EbxFieldMeta(EbxFieldType.UInt32, 324, null, false, 0)]
        [FieldIndex(8)]
        public uint duration {
            get {
                return _duration;
            }
            set {
                _duration = value;
            }
        }
        /// <summary>
        /// A ushort here, unlike the byte used by the smaller events; it is both last by metadata
        /// number (328) and highest by FieldIndex (13).
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(EbxFieldType.UInt16, 328, null, false, 0)]
        [FieldIndex(13)]
        public ushort FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }

        protected CString _reason;
        protected CString _type;
        protected CString _status_code;
        protected CString _fc_loyalty_status;
        protected CString _account_type;
        /// <summary>
        /// The two RawJsonString fields are the only ones given an instance at construction; the
        /// CString and numeric fields start at their type defaults.
        /// </summary>
        protected RawJsonString _acntid = new RawJsonString();
        protected CString _source;
        protected RawJsonString _metadata = new RawJsonString();
        protected uint _fc_club_member_N;
        protected uint _duration;
        protected ushort _FieldFlagChanged0;

        #endregion
    }
}
